/*
 * Checks the JCE message classes through JceOutputStream and JceInputStream: a full round trip,
 * exact bytes of one small struct, reading between classes whose fields differ, failure on a
 * missing required tag, and the Display text. Encode writes a struct the same way NSSession.Encode
 * does.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Wup.Jce;
using Xunit;
using ZENTERIX;

namespace Tests
{
    public class JceTests
    {
        private static byte[] Encode(JceStruct s)
        {
            JceOutputStream os = new JceOutputStream();
            s.WriteTo(os);
            return os.ToByteArray();
        }

        [Fact]
        public void RoundTripKeepsEveryKindOfField()
        {
            // Forty repeats of a mixed Chinese and ASCII piece make 480 UTF-8 bytes, more than one
            // length byte can count.
            string title = string.Concat(Enumerable.Repeat("直播 room ", 40));
            UserRecListRsp rsp = new UserRecListRsp();
            // Values sit at edges: bytes with the high bit set, an int below the short range, a
            // long beyond int, -32768 as the lowest short, an empty inner list and an empty
            // string.
            rsp.vContext = new List<byte> { 0, 1, 0x80, 0xFF };
            rsp.iReset = -70000;
            rsp.iMaxPage = 21;
            rsp.vAdContext = new List<byte> { 5 };
            rsp.vGameCardData = new List<List<byte>> { new List<byte> { 7, 8 }, new List<byte>() };
            UserRecItem item = new UserRecItem();
            item.lUid = 1234567890123L;
            item.iRoomId = -1;
            item.sTitle = title;
            item.vClickUrl = new List<string> { "a", "" };
            rsp.vItems = new List<UserRecItem> { item };
            VideoTopicListItem topic = new VideoTopicListItem();
            topic.tTopic = new VideoTopic();
            topic.tTopic.sTopicTitle = "t";
            topic.iGameId = -32768;
            rsp.mpVideoTopics = new Dictionary<int, VideoTopicListItem> { { 300, topic } };
            byte[] bytes = Encode(rsp);

            UserRecListRsp back = new UserRecListRsp();
            back.ReadFrom(new JceInputStream(bytes));

            Assert.Equal(rsp.vContext, back.vContext);
            Assert.Equal(-70000, back.iReset);
            Assert.Equal(21, back.iMaxPage);
            Assert.Equal(new List<byte> { 7, 8 }, back.vGameCardData[0]);
            Assert.Empty(back.vGameCardData[1]);
            Assert.Equal(1234567890123L, back.vItems[0].lUid);
            Assert.Equal(-1, back.vItems[0].iRoomId);
            Assert.Equal(title, back.vItems[0].sTitle);
            Assert.Equal(new[] { "a", "" }, back.vItems[0].vClickUrl);
            Assert.Equal("t", back.mpVideoTopics[300].tTopic.sTopicTitle);
            Assert.Equal(-32768, back.mpVideoTopics[300].iGameId);
            // Re-encoding the decoded message gives the same bytes, so nothing was lost or
            // reordered.
            Assert.Equal(bytes, Encode(back));
        }

        [Fact]
        public void WritesThePublicWireFormat()
        {
            MultiStreamInfo info = new MultiStreamInfo();
            info.sDisplayName = "HD";
            info.iBitRate = 4000;
            // string1 "HD" at tag 0, int2 4000 at tag 1, zero at tag 2.
            Assert.Equal(new byte[] { 0x06, 2, (byte)'H', (byte)'D', 0x11, 0x0F, 0xA0, 0x2C }, Encode(info));
        }

        [Fact]
        public void OlderAndNewerMessagesReadEachOther()
        {
            // An older sender's gears lack tags 3 to 5: the newer class keeps its defaults there.
            MultiStreamInfo hd = new MultiStreamInfo();
            // Written at tag 1, the list is read as MediaStreamNameInfoPack's gear list, each
            // MultiStreamInfo decoding as a StreamGearInfo; iHEVCBitRate keeps its default of -1.
            hd.sDisplayName = "HD";
            hd.iBitRate = 4000;
            MultiStreamInfo sd = new MultiStreamInfo();
            sd.sDisplayName = "SD";
            JceOutputStream os = new JceOutputStream();
            os.Write((object)new List<MultiStreamInfo> { hd, sd }, 1);
            MediaStreamNameInfoPack pack = new MediaStreamNameInfoPack();
            pack.ReadFrom(new JceInputStream(os.ToByteArray()));
            Assert.Equal(4000, pack.vStreamGearInfo[0].iBitRate);
            Assert.Equal(-1, pack.vStreamGearInfo[0].iHEVCBitRate);
            Assert.Equal("SD", pack.vStreamGearInfo[1].sDisplayName);

            // A newer sender's gears carry fields and a nested struct that the older class skips.
            StreamGearInfo newer = pack.vStreamGearInfo[0];
            newer.tResolution = new MediaResolution();
            newer.tResolution.iWidth = 1920;
            newer.sAdditionalParam = "x";
            os = new JceOutputStream();
            // Tags 17 and 18 are those BeginLiveNotice reads for its stream list and description;
            // the gears' extra fields and resolution struct are skipped while reading them as
            // MultiStreamInfo.
            os.Write((object)pack.vStreamGearInfo, 17);
            os.Write("desc", 18);
            BeginLiveNotice notice = new BeginLiveNotice();
            notice.ReadFrom(new JceInputStream(os.ToByteArray()));
            Assert.Equal(new[] { "HD", "SD" }, notice.vMultiStreamInfo.Select(m => m.sDisplayName));
            Assert.Equal("desc", notice.sLiveDesc);
        }

        [Fact]
        public void MissingRequiredTagThrows()
        {
            GetRunningMatchReq req = new GetRunningMatchReq();
            req.tId = new UserId();
            HotLabelReq label = new HotLabelReq();
            // The encoded request lacks a tag that HotLabelReq requires, so reading throws
            // JceDecodeException instead of leaving defaults.
            Assert.Throws<JceDecodeException>(() => label.ReadFrom(new JceInputStream(Encode(req))));
        }

        [Fact]
        public void DisplayShowsNestedFieldsOneLevelDeeper()
        {
            GetLivingInfoRsp rsp = new GetLivingInfoRsp();
            rsp.tNotice = new BeginLiveNotice();
            rsp.tNotice.lPresenterUid = 42;
            StringBuilder sb = new StringBuilder();
            // Display starts at level 0, so the notice's fields appear one tab in, each on its own
            // line.
            rsp.Display(sb, 0);
            Assert.Contains("\n\tlPresenterUid: 42\n", sb.ToString());
        }
    }
}
