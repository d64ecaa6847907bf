    /*
     * Bridges Unity to an Android-side Java object that does the network calls and returns
     * Jce-encoded response bytes. This class decodes those bytes into game lists, live lists and
     * playable stream URLs. Init must succeed before any member other than TestFunc is used,
     * because the rest call the Java object directly. The game list and home-page live list are
     * cached and refetched only when force is true, while the other lookups call Java every time.
     * Stream lookups return a SortedDictionary from line index to that line's stream variants,
     * with empty lines removed.
     */
    using System.Collections.Generic;
    using UnityEngine;
    using ZENTERIX;
    using Wup.Jce;
    using System.IO;
    using System.Text;
    using System.Linq;

    public class NSSession
    {
        private static NSSession instance;

        /// <summary>
        /// Id of the synthetic entry that GetGameList always places first.
        /// </summary>
        public static readonly int VR_GAME_ID = -1234;

        private static readonly string TAG = "NSSession";

        private AndroidJavaObject javaObject;

        /// <summary>
        /// Cached between calls; null until the first GetGameList.
        /// </summary>
        List<VRGameList> gameList;

        List<UserRecItem> indexLiveList;

        public NSSession()
        {
        }

        public static NSSession Instance()
        {
            if (instance == null)
            {
                instance = new NSSession();
            }
            return instance;
        }

        public bool Init()
        {
            AndroidJavaClass unityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
            AndroidJavaObject activity = unityPlayer.GetStatic<AndroidJavaObject>("currentActivity");
            bool isTestEnv = false;
            // Only the presence of this marker file under persistentDataPath selects the test
            // environment; its contents are not read.
            string testEnvFlag = Application.persistentDataPath + "/huyalivetestenv.txt";
            if (File.Exists(testEnvFlag))
            {
                isTestEnv = true;
            }
            // Arguments reach the Java constructor by position: the current activity, a client
            // identification string, then three booleans, the middle one being the
            // test-environment flag.
            javaObject = new AndroidJavaObject("com.zenterix.huyavrmodel.NSSession", activity, "adr_zs&3.13.0&official", false, isTestEnv, false);
            return javaObject != null;
        }

        public int TestFunc()
        {
            if (javaObject == null)
            {
                return 4;
            }
            return javaObject.Call<int>("testFunc");
        }

        public int StaticTestFunc()
        {
            return javaObject.CallStatic<int>("staticTestFunc");
        }

        public List<VRGameList> GetGameList(bool force)
        {
            if (gameList == null || force)
            {
                // The list is rebuilt from scratch, so if Java returns null it holds only the
                // synthetic entry.
                gameList = new List<VRGameList>();

                VRGameList all = new VRGameList();
                gameList.Add(all);
                all.iId = VR_GAME_ID;
                all.sFullName = all.sShortName = "VR专区";
                byte[] bytes = javaObject.Call<byte[]>("getGameList");
                if (bytes != null)
                {
                    VRGameListRsp rsp = new VRGameListRsp();
                    rsp.ReadFrom(new JceInputStream(bytes));
                    Logger.Instance().I(TAG, "GetGameList " + ToString(rsp));
                    // Server games follow the synthetic entry, so index 0 is always the VR_GAME_ID
                    // entry.
                    gameList.AddRange(rsp.vGameList);
                }
            }
            return gameList;
        }

        public List<UserRecItem> GetIndexLiveList(bool force)
        {
            if (indexLiveList == null || force)
            {
                byte[] bytes = javaObject.Call<byte[]>("getHomePageLiveList");
                // When Java returns null the previous list is kept, which stays null if no fetch
                // has yet succeeded.
                if (bytes != null)
                {
                    VRRecListRsp rsp = new VRRecListRsp();
                    rsp.ReadFrom(new JceInputStream(bytes));
                    Logger.Instance().I(TAG, "GetIndexLiveList " + ToString(rsp));
                    indexLiveList = rsp.vItems;
                }
            }
            return indexLiveList;
        }

        /// <summary>
        /// Not cached; returns null when Java gives no bytes, and passes the more flag through
        /// unchanged.
        /// </summary>
        public VRRecListRsp GetLiveListByGame(int gameId, bool more)
        {
             byte[] bytes = javaObject.Call<byte[]>("getLiveListByGame", gameId, more);
            if (bytes != null)
            {
                VRRecListRsp rsp = new VRRecListRsp();
                rsp.ReadFrom(new JceInputStream(bytes));
                Logger.Instance().I(TAG, "GetLiveListByGame(" + gameId + ") " + ToString(rsp));
                return rsp;
            }
            return null;
        }

        public SortedDictionary<int, List<StreamInfo>> GetVRStreamInfo(long presenterUid)
        {
            SortedDictionary<int, List<StreamInfo>> lines = new SortedDictionary<int, List<StreamInfo>>();
            byte[] bytes = javaObject.Call<byte[]>("getStreamInfoByRoom", presenterUid.ToString());
            if (bytes != null)
            {
                GetStreamInfoByRoomRsp rsp = new GetStreamInfoByRoomRsp();
                rsp.ReadFrom(new JceInputStream(bytes));
                Logger.Instance().I(TAG, "GetStreamInfo(" + presenterUid + ") " + ToString(rsp));
                // Each pack value carries its own business property, media streams, gear list and
                // anti-code; the dictionary key is not used.
                foreach (var kv in rsp.tStreamInfoPack.mMediaStreamInfoPack)
                {
                    // Packs with no property or with the NORMAL tag are skipped, so only streams
                    // tagged with a VR type are returned.
                    string type = kv.Value.sStreamBusiProperty;
                    //新增全景与3d自定义标记，旧版本客户端忽略
                    if (type == null || type == string.Empty || type == StreamInfo.NORMAL)
                    {
                        continue;
                    }
                    for (int i = 0; i < kv.Value.vMediaStreamInfo.Count; i++)
                    {
                        MediaStreamInfo info = kv.Value.vMediaStreamInfo[i];
                        string prefix = info.sHlsUrl;
                        if (prefix == null || prefix == string.Empty)
                        {
                            continue;
                        }
                        List<StreamInfo> streamInfos = null;
                        // The line list is created before gears are filtered, so a line can end up
                        // empty; the pruning at the end removes it.
                        if (lines.ContainsKey(info.iLineIndex))
                        {
                            streamInfos = lines[info.iLineIndex];
                        }
                        else
                        {
                            streamInfos = new List<StreamInfo>();
                            lines.Add(info.iLineIndex, streamInfos);
                        }
                        string baseUrl = prefix + "/" + info.sStreamName;
                        for (int j = 0; j < kv.Value.vStreamGearInfo.Count; j++)
                        {
                            // A gear is kept only with codec type 0 and a bit rate of 0 or at
                            // least 2000: 1500 is dropped, while 2000 and 0 pass.
                            StreamGearInfo gearInfo = kv.Value.vStreamGearInfo[j];
                            //过滤求低于2Mbps的clarity与系统版本无法解码的clarity
                            if ((gearInfo.iBitRate < 2000 && gearInfo.iBitRate != 0) || gearInfo.iCodecType != 0)
                            {
                                continue;
                            }
                            string url = baseUrl;
                            if (gearInfo.iBitRate != 0)
                            {
                                url = url + "_" + gearInfo.iBitRate;
                            }
                            // For prefix P, stream name N, bit rate 4000, suffix S and anti-code
                            // A, the URL is P/N_4000, then S, then ?A; with bit rate 0 the _4000
                            // part is left out, and no dot is inserted before S.
                            url = url + info.sHlsSuffix + "?" + kv.Value.sAntiCode;
                            if (type == null)
                            {
                                type = string.Empty;
                            }
                            Logger.Instance().I(TAG, "GetStreamInfo url " + url + ", type " + type + ", name " + gearInfo.sDisplayName);
                            StreamInfo streamInfo = new StreamInfo();
                            streamInfo.url = url;
                            streamInfo.name = gearInfo.sDisplayName;
                            streamInfo.streamType = type;
                            streamInfos.Add(streamInfo);
                        }
                    }
                }
            }
            // ToList copies the matches first, because a SortedDictionary cannot be modified while
            // it is being enumerated.
            foreach (var kv in lines.Where(kv => kv.Value == null || kv.Value.Count == 0).ToList())
            {
                lines.Remove(kv.Key);
            }
            return lines;
        }

        public SortedDictionary<int, List<StreamInfo>> GetLivingInfo(long presenterUid, long roomId)
        {
            SortedDictionary<int, List<StreamInfo>> lines = new SortedDictionary<int, List<StreamInfo>>();
            byte[] bytes = javaObject.Call<byte[]>("getLivingInfo", presenterUid, roomId);
            if (bytes != null)
            {
                GetLivingInfoRsp rsp = new GetLivingInfoRsp();
                rsp.ReadFrom(new JceInputStream(bytes));
                Logger.Instance().I(TAG, "GetLivingInfo(" + presenterUid + ") " + ToString(rsp));
                BeginLiveNotice notice = rsp.tNotice;
                // A notice missing either list gives an empty result after logging, not null.
                if (notice == null || notice.vStreamInfo == null || notice.vMultiStreamInfo == null)
                {
                    Logger.Instance().E(TAG, "GetLivingInfo notice null");
                    return lines;
                }
                // Every stream entry is paired with every kept multi-stream gear, so n streams and
                // m gears give up to n times m URLs, grouped by line.
                foreach (ZENTERIX.StreamInfo info in notice.vStreamInfo)
                {
                    List<StreamInfo> streamInfos = null;
                    if (lines.ContainsKey(info.iLineIndex))
                    {
                        streamInfos = lines[info.iLineIndex];
                    }
                    else
                    {
                        streamInfos = new List<StreamInfo>();
                        // The line entry exists before the empty-prefix check, so a stream without
                        // an HLS prefix leaves an empty line that the final pruning removes.
                        lines[info.iLineIndex] = streamInfos;
                    }
                    string prefix = info.sHlsUrl;
                    if (prefix == null || prefix == string.Empty)
                    {
                        continue;
                    }
                    string baseUrl = prefix + "/" + info.sStreamName;
                    foreach (MultiStreamInfo multi in notice.vMultiStreamInfo)
                    {
                        //过滤求低于2Mbps的clarity与系统版本无法解码的clarity
                        if ((multi.iBitRate < 2000 && multi.iBitRate != 0) || multi.iCodecType != 0)
                        {
                            continue;
                        }
                        // URL form: prefix/streamName, then _bitrate when nonzero, then a dot, the
                        // suffix and ?anti-code, all taken from the stream entry.
                        string url = baseUrl;
                        if (multi.iBitRate != 0)
                        {
                            url = url + "_" + multi.iBitRate;
                        }
                        //目前写死为普通流，暂无法判断多流
                        url = url + "." + info.sHlsUrlSuffix + "?" + info.sHlsAntiCode;
                        StreamInfo streamInfo = new StreamInfo();
                        streamInfo.streamType = StreamInfo.NORMAL;
                        streamInfo.name = multi.sDisplayName;
                        streamInfo.url = url;
                        Logger.Instance().I(TAG, "GetLivingInfo url " + url + ", name " + multi.sDisplayName);
                        streamInfos.Add(streamInfo);
                    }
                }
            }
            foreach (var kv in lines.Where(kv => kv.Value == null || kv.Value.Count == 0).ToList())
            {
                lines.Remove(kv.Key);
            }
            return lines;
        }

        /// <summary>
        /// Register and unregister both pass the presenter uid unchanged to the Java methods of the
        /// same names.
        /// </summary>
        public void RegisterRoom(long presenterUid)
        {
            javaObject.Call("registerRoom", presenterUid);
        }

        public void UnregisterRoom(long presenterUid)
        {
            javaObject.Call("unregisterRoom", presenterUid);
        }

        /// <summary>
        /// Returns the text null for a null struct, otherwise the struct's Display output at indent
        /// level 0; used to log every decoded response.
        /// </summary>
        public static string ToString(JceStruct taf)
        {
            if (taf == null)
            {
                return "null";
            }
            StringBuilder stringBuilder = new StringBuilder();
            taf.Display(stringBuilder, 0);
            return stringBuilder.ToString();
        }
    }
