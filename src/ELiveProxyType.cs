/*
 * Proxy kinds, set explicitly from 0 to 9 with no gaps; 0 marks an invalid proxy and 5 to 7 are
 * the WebSocket ones.
 */
namespace ZENTERIX
{
    public enum ELiveProxyType
    {
        Live_APP_INVALID_PROXY = 0,
        Live_APP_WUP_PROXY = 1,
        Live_APP_YY_PROXY = 2,
        Live_APP_ONLINE_WUP_PROXY = 3,
        Live_APP_WUP_DIRECT = 4,
        Live_WebSocket_Proxy = 5,
        Live_WebSocket_Activity = 6,
        Live_WebSocket_Others = 7,
        Live_APP_WUP_STAT = 8,
        Live_APP_WUP_LVS = 9
    }
}
