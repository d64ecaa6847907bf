/*
 * Source types in the same order as ELiveSourceType, so each member has the same implicit value,
 * from game live at 0 to match live at 12.
 */
namespace ZENTERIX
{
    public enum EMediaLiveSourceType
    {
        ESourceType_GameLive = 0,
        ESourceType_MMS,
        ESourceType_ShangJing,
        ESourceType_ZenterixVideo,
        ESourceType_ShangJingRecord,
        ESourceType_YYLive,
        ESourceType_MobileLive,
        ESourceType_MobileDirector,
        ESourceType_WSRtmp,
        ESourceType_ZENTERIXOwnClient,
        ESourceType_MutilAudio,
        ESourceType_MobileStarShow,
        //明星秀
        ESourceType_MatchLive
        //比赛直播间
    }
}
