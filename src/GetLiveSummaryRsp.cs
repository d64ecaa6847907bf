/*
 * Holds the summary card for one live session: duration, peak popularity, gift and share counts,
 * new fans, game name, an influence score, display text, a jump link and a long gift total. The
 * eleven fields sit on tags 0 to 10. WriteTo writes them in tag order, and ReadFrom reads the same
 * tags optionally, so any missing one keeps its default. Display prints them in the same order.
 * Numbers start at zero and strings start empty, so an unfilled card serializes and prints without
 * nulls.
 */
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// <para>获取小结卡数据接口.</para>
    /// </summary>
    public sealed class GetLiveSummaryRsp : global::Wup.Jce.JceStruct
    {
        /// <summary>
        /// Every backing field has a non-null default, and unlike the request types this type has
        /// no auto-property that starts null.
        /// </summary>
        private int _iDuration = 0;
        private int _iPeakViewer = 0;
        /// <summary>
        /// Two gift counters exist side by side, this int on tag 2 and the long _lGiftCount on tag
        /// 10; they are separate fields, and nothing keeps them in agreement.
        /// </summary>
        private int _iGiftCount = 0;
        private int _iNewFans = 0;
        private int _iLiveShare = 0;
        private int _iVideoShare = 0;
        private string _sGameName = string.Empty;
        private int _iInfluenceValue = 0;
        private string _sText = string.Empty;
        private string _sJumpUrl = string.Empty;
        /// <summary>
        /// This is the only 64-bit field, so the tag 10 total can go past int.MaxValue
        /// (2,147,483,647), which the tag 2 counter cannot hold.
        /// </summary>
        private long _lGiftCount = 0L;

        public GetLiveSummaryRsp()
        {
        }

        /// <summary>
        /// <para>时长：直播时长.</para>
        /// </summary>
        public int iDuration
        {
            get { return _iDuration; }
            set { _iDuration = value; }
        }

        /// <summary>
        /// <para>热度峰值：瞬时值.</para>
        /// </summary>
        public int iPeakViewer
        {
            get { return _iPeakViewer; }
            set { _iPeakViewer = value; }
        }

        /// <summary>
        /// <para>收到礼物数：主播收到的礼物数量（需要剔除免费礼物）.</para>
        /// </summary>
        public int iGiftCount
        {
            get { return _iGiftCount; }
            set { _iGiftCount = value; }
        }

        /// <summary>
        /// <para>新增粉丝.</para>
        /// </summary>
        public int iNewFans
        {
            get { return _iNewFans; }
            set { _iNewFans = value; }
        }

        /// <summary>
        /// <para>直播分享量.</para>
        /// </summary>
        public int iLiveShare
        {
            get { return _iLiveShare; }
            set { _iLiveShare = value; }
        }

        /// <summary>
        /// <para>视频分享量.</para>
        /// </summary>
        public int iVideoShare
        {
            get { return _iVideoShare; }
            set { _iVideoShare = value; }
        }

        /// <summary>
        /// <para>游戏名称.</para>
        /// </summary>
        public string sGameName
        {
            get { return _sGameName; }
            set { _sGameName = value; }
        }

        /// <summary>
        /// <para>影响力值.</para>
        /// </summary>
        public int iInfluenceValue
        {
            get { return _iInfluenceValue; }
            set { _iInfluenceValue = value; }
        }

        /// <summary>
        /// <para>新增文案.</para>
        /// </summary>
        public string sText
        {
            get { return _sText; }
            set { _sText = value; }
        }

        /// <summary>
        /// <para>跳转链接.</para>
        /// </summary>
        public string sJumpUrl
        {
            get { return _sJumpUrl; }
            set { _sJumpUrl = value; }
        }

        /// <summary>
        /// <para>收到平台币数：主播收到的付费礼物数量.</para>
        /// </summary>
        public long lGiftCount
        {
            get { return _lGiftCount; }
            set { _lGiftCount = value; }
        }

        /// <summary>
        /// The tags run from 0 to 10 with no gaps; a new field must take tag 11 or higher so that
        /// readers which do not know it still find tags 0 to 10 where they expect them.
        /// </summary>
        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
            // JCE writes a zero integer as a bare head with no payload, so fields left at their
            // defaults take little space on the wire.
            _os.Write(this.iDuration, 0);
            _os.Write(this.iPeakViewer, 1);
            _os.Write(this.iGiftCount, 2);
            _os.Write(this.iNewFans, 3);
            _os.Write(this.iLiveShare, 4);
            _os.Write(this.iVideoShare, 5);
            // The string overload takes an extra flag, and every string in this type passes false.
            _os.Write(this.sGameName, 6, false);
            _os.Write(this.iInfluenceValue, 7);
            _os.Write(this.sText, 8, false);
            _os.Write(this.sJumpUrl, 9, false);
            _os.Write(this.lGiftCount, 10);
        }

        /// <summary>
        /// Each read passes the current value as the fallback. For example, a reply that omits tag
        /// 7 leaves iInfluenceValue at 0 on a new instance.
        /// </summary>
        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            this.iDuration = _is.Read(this.iDuration, 0, false);
            this.iPeakViewer = _is.Read(this.iPeakViewer, 1, false);
            this.iGiftCount = _is.Read(this.iGiftCount, 2, false);
            this.iNewFans = _is.Read(this.iNewFans, 3, false);
            this.iLiveShare = _is.Read(this.iLiveShare, 4, false);
            this.iVideoShare = _is.Read(this.iVideoShare, 5, false);
            this.sGameName = _is.Read(this.sGameName, 6, false);
            this.iInfluenceValue = _is.Read(this.iInfluenceValue, 7, false);
            this.sText = _is.Read(this.sText, 8, false);
            this.sJumpUrl = _is.Read(this.sJumpUrl, 9, false);
            // Tag 10 is read into a long; JCE widens smaller integer encodings on read, so a peer
            // that wrote a small total in fewer bytes is still accepted.
            this.lGiftCount = _is.Read(this.lGiftCount, 10, false);
        }

        /// <summary>
        /// Display follows the same field order as WriteTo, so the printed output lines up with the
        /// tag numbers.
        /// </summary>
        public override void Display(global::System.Text.StringBuilder _os, int _level)
        {
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.iDuration, "iDuration");
            _ds.Display(this.iPeakViewer, "iPeakViewer");
            _ds.Display(this.iGiftCount, "iGiftCount");
            _ds.Display(this.iNewFans, "iNewFans");
            _ds.Display(this.iLiveShare, "iLiveShare");
            _ds.Display(this.iVideoShare, "iVideoShare");
            _ds.Display(this.sGameName, "sGameName");
            _ds.Display(this.iInfluenceValue, "iInfluenceValue");
            _ds.Display(this.sText, "sText");
            _ds.Display(this.sJumpUrl, "sJumpUrl");
            _ds.Display(this.lGiftCount, "lGiftCount");
        }
    }
}
