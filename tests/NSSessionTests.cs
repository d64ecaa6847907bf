/*
 * Tests NSSession against a JSON file named by the NSSESSION_DATA environment variable, here
 * data/nssession.json in the test output. NSSession.Instance() is shared, so each test calls
 * Start, which resets the engine host, gives it a fresh persistent-data folder, points the
 * variable at the file and requires Init to succeed. Dispose clears the variable again after each
 * test. Flatten turns the line-keyed stream maps into strings, so that order within and across
 * lines is compared as well.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;
using ZENTERIX;

namespace Tests
{
    /// <summary>
    /// The project's NSSession with the Java stand-in behind it, answering from data/nssession.json.
    /// </summary>
    public class NSSessionTests : IDisposable
    {
        /// <summary>
        /// xUnit creates an instance per test and calls Dispose after each one.
        /// </summary>
        public void Dispose()
        {
            // Later tests start the program on its own sample data.
            Environment.SetEnvironmentVariable("NSSESSION_DATA", null);
        }

        static NSSession Start()
        {
            EngineHost.Reset();
            // A GUID makes the folder unique per call, so no test sees files saved by another.
            string dir = Path.Combine(Path.GetTempPath(), "nssession-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            EngineHost.SetPersistentDataPath(dir);
            Environment.SetEnvironmentVariable("NSSESSION_DATA", Path.Combine(AppContext.BaseDirectory, "data", "nssession.json"));
            Assert.True(NSSession.Instance().Init());
            return NSSession.Instance();
        }

        // Each line as "line: type name url", in order.
        static List<string> Flatten(SortedDictionary<int, List<StreamInfo>> lines)
        {
            return lines.SelectMany(kv => kv.Value.Select(s => kv.Key + ": " + s.streamType + " " + s.name + " " + s.url)).ToList();
        }

        [Fact]
        public void GetGameListPutsTheVREntryFirst()
        {
            List<VRGameList> games = Start().GetGameList(true);

            Assert.Equal(new[] { NSSession.VR_GAME_ID, 10, 20 }, games.Select(g => g.iId));
            Assert.Equal("Twenty", games[2].sShortName);
        }

        [Fact]
        public void GetLiveListByGamePagesByEight()
        {
            NSSession session = Start();

            // false starts from the first page and true continues. Ten rooms give uids 1 to 8 with
            // iHasMore 1, then 9 and 10 with 0, and the later false restarts at uid 1.
            VRRecListRsp first = session.GetLiveListByGame(10, false);
            VRRecListRsp second = session.GetLiveListByGame(10, true);
            VRRecListRsp again = session.GetLiveListByGame(10, false);

            Assert.Equal(Enumerable.Range(1, 8), first.vItems.Select(r => (int)r.lUid));
            Assert.Equal(1, first.iHasMore);
            Assert.Equal(new[] { 9, 10 }, second.vItems.Select(r => (int)r.lUid));
            Assert.Equal(0, second.iHasMore);
            Assert.Equal(1, again.vItems[0].lUid);
        }

        [Fact]
        public void GetVRStreamInfoKeepsPanoramicAnd3DStreamsFromTwoMbpsByLine()
        {
            var lines = Start().GetVRStreamInfo(1);

            Assert.Equal(new[]
            {
                "1: vr360 A file:///l1/s1.m3u8?k=1",
                "1: vr360 B file:///l1/s1_4000.m3u8?k=1",
                "1: vr180With3d E file:///l1/s1_2000.m3u8?k=2",
                "2: vr360 A file:///l2/s1.m3u8?k=1",
                "2: vr360 B file:///l2/s1_4000.m3u8?k=1",
            }, Flatten(lines));
        }

        [Fact]
        public void GetLivingInfoGivesNormalStreamsWhereNoVRStreamIs()
        {
            NSSession session = Start();

            Assert.Empty(session.GetVRStreamInfo(11));
            Assert.Equal(new[]
            {
                "1: vr0 HD file:///h1/n11_2000.flv?a=1",
                "1: vr0 Orig file:///h1/n11.flv?a=1",
                "3: vr0 HD file:///h3/n11_2000.flv?a=1",
                "3: vr0 Orig file:///h3/n11.flv?a=1",
            }, Flatten(session.GetLivingInfo(11, 111)));
        }

        [Fact]
        public void GetLivingInfoWithoutANoticeIsEmpty()
        {
            // Start() here also covers Init; room 1 with 101 yields an empty map rather than a
            // failure.
            Assert.Empty(Start().GetLivingInfo(1, 101));
        }
    }
}
