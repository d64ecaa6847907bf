/*
 * Live source types numbered implicitly from 0, so the member order fixes each value, from game
 * live at 0 onward.
 */
namespace ZENTERIX
{
    public enum ELiveSourceType
    {
        ELiveSourceType_GameLive = 0,
        ELiveSourceType_MMS,
        ELiveSourceType_ShangJing,
        ELiveSourceType_ZenterixVideo,
        ELiveSourceType_ShangJingRecord,
        ELiveSourceType_YYLive,
        ELiveSourceType_MobileLive,
        ELiveSourceType_MobileDirector,
        ELiveSourceType_WSRtmp,
        ELiveSourceType_ZENTERIXOwnClient,
        ELiveSourceType_MutilAudio,
        /// <summary>
        /// The star show is 11, and match live after it is 12, the last member.
        /// </summary>
        ELiveSourceType_MobileStarShow,
        //明星秀
        ELiveSourceType_MatchLive
        //比赛直播间
    }
}
