/*
 * Live app type: 0 is invalid and the mobile live app is implicitly 1.
 */
namespace ZENTERIX
{
    public enum ELiveAppType
    {
        Live_APP_INVALID = 0,
        Live_APP_MOB_LIVE
    }
}
