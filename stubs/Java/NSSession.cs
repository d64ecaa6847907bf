// Plain stand-in for the Android Java side (com.zenterix.huyavrmodel.NSSession) and the server
// behind it. It answers from a JSON data file (env NSSESSION_DATA, default sample.json beside the
// assembly) whose objects use the JCE classes' own property names, and encodes every reply with
// the project's message classes and JceOutputStream.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Threading;
using com.unity3d.player;
using Wup.Jce;
using ZENTERIX;

namespace com.zenterix.huyavrmodel
{
    public class NSSession
    {
        static readonly int PAGE_SIZE = 8;

        /// <summary>
        /// The data file. Keys of the maps are the rooms' presenter uids.
        /// </summary>
        class Data
        {
            public List<VRGameList> games { get; set; } = new List<VRGameList>();
            public List<UserRecItem> rooms { get; set; } = new List<UserRecItem>();
            public List<long> home { get; set; } = new List<long>();
            public Dictionary<string, MediaStreamInfoPack> streams { get; set; } = new Dictionary<string, MediaStreamInfoPack>();
            public Dictionary<string, BeginLiveNotice> living { get; set; } = new Dictionary<string, BeginLiveNotice>();
            public Dictionary<string, List<string>> danmaku { get; set; } = new Dictionary<string, List<string>>();
            public Dictionary<string, StreamChangeNotice> streamChange { get; set; } = new Dictionary<string, StreamChangeNotice>();
        }

        readonly Data data;

        // Next page of each game's room list.
        readonly Dictionary<int, int> nextPage = new Dictionary<int, int>();

        // Danmaku timers of the registered rooms.
        readonly Dictionary<long, Timer> registered = new Dictionary<long, Timer>();

        public NSSession(object activity, string version, bool arg2, bool testEnv, bool arg4)
        {
            string path = Environment.GetEnvironmentVariable("NSSESSION_DATA");
            if (string.IsNullOrEmpty(path))
            {
                path = Path.Combine(AppContext.BaseDirectory, "sample.json");
            }
            // "$DATA" in the data stands for the data file's folder, where its stream and image files lie.
            data = JsonSerializer.Deserialize<Data>(File.ReadAllText(path).Replace("$DATA", Path.GetDirectoryName(Path.GetFullPath(path))));
        }

        public int testFunc()
        {
            return 0;
        }

        public static int staticTestFunc()
        {
            return 0;
        }

        public byte[] getGameList()
        {
            VRGameListRsp rsp = new VRGameListRsp();
            rsp.vGameList = data.games;
            return Encode(rsp);
        }

        public byte[] getHomePageLiveList()
        {
            VRRecListRsp rsp = new VRRecListRsp();
            rsp.vItems = data.home.Select(uid => data.rooms.FirstOrDefault(r => r.lUid == uid)).Where(r => r != null).ToList();
            return Encode(rsp);
        }

        /// <summary>
        /// The VR entry (NSSession.VR_GAME_ID) lists the rooms that have a panoramic or 3D stream.
        /// </summary>
        public byte[] getLiveListByGame(int gameId, bool more)
        {
            List<UserRecItem> all = gameId == global::NSSession.VR_GAME_ID
                ? data.rooms.Where(HasVRStream).ToList()
                : data.rooms.Where(r => r.iGameId == gameId).ToList();
            int page = 0;
            if (more && nextPage.ContainsKey(gameId))
            {
                page = nextPage[gameId];
            }
            nextPage[gameId] = page + 1;
            VRRecListRsp rsp = new VRRecListRsp();
            rsp.vItems = all.Skip(page * PAGE_SIZE).Take(PAGE_SIZE).ToList();
            rsp.iHasMore = (page + 1) * PAGE_SIZE < all.Count ? 1 : 0;
            return Encode(rsp);
        }

        public byte[] getStreamInfoByRoom(string uid)
        {
            GetStreamInfoByRoomRsp rsp = new GetStreamInfoByRoomRsp();
            MediaStreamInfoPack pack;
            if (!data.streams.TryGetValue(uid, out pack))
            {
                pack = new MediaStreamInfoPack();
                pack.mMediaStreamInfoPack = new Dictionary<string, MediaStreamNameInfoPack>();
            }
            rsp.tStreamInfoPack = pack;
            return Encode(rsp);
        }

        public byte[] getLivingInfo(long uid, long roomId)
        {
            GetLivingInfoRsp rsp = new GetLivingInfoRsp();
            BeginLiveNotice notice;
            if (data.living.TryGetValue(uid.ToString(), out notice))
            {
                rsp.tNotice = notice;
            }
            return Encode(rsp);
        }

        /// <summary>
        /// Sends the room's stream change notice once, then its danmaku lines in turn, one a
        /// second, until unregisterRoom.
        /// </summary>
        public void registerRoom(long uid)
        {
            unregisterRoom(uid);
            StreamChangeNotice notice;
            if (data.streamChange.TryGetValue(uid.ToString(), out notice))
            {
                UnityPlayer.UnitySendMessage("LiveRoomController", "OnStreamChanged", Encoding.UTF8.GetString(Encode(notice)));
            }
            List<string> lines;
            if (data.danmaku.TryGetValue(uid.ToString(), out lines) && lines.Count > 0)
            {
                int next = 0;
                lock (registered)
                {
                    registered[uid] = new Timer(state =>
                        UnityPlayer.UnitySendMessage("LiveRoomController", "AddDanmaku", lines[next++ % lines.Count]),
                        null, 1000, 1000);
                }
            }
        }

        public void unregisterRoom(long uid)
        {
            lock (registered)
            {
                Timer timer;
                if (registered.TryGetValue(uid, out timer))
                {
                    timer.Dispose();
                    registered.Remove(uid);
                }
            }
        }

        bool HasVRStream(UserRecItem room)
        {
            MediaStreamInfoPack pack;
            return data.streams.TryGetValue(room.lUid.ToString(), out pack)
                && pack.mMediaStreamInfoPack.Values.Any(p => !string.IsNullOrEmpty(p.sStreamBusiProperty) && p.sStreamBusiProperty != global::StreamInfo.NORMAL);
        }

        static byte[] Encode(JceStruct message)
        {
            JceOutputStream os = new JceOutputStream();
            message.WriteTo(os);
            return os.ToByteArray();
        }
    }
}
