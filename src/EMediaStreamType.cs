/*
 * Stream types with sparse explicit values; an unset member takes the previous value plus one, so
 * EMST_TX_RTMP is 6 and EMST_ZG_UDP is 21.
 */
namespace ZENTERIX
{
    public enum EMediaStreamType
    {
        EMST_UNKNOWN = -1,
        EMST_WS_RTMP = 1,
        EMST_AL_RTMP = 3,
        EMST_ZENTERIX_UDP = 5,
        EMST_TX_RTMP,
        EMST_JS_RTMP = 8,
        EMST_ZENTERIX_RTMP = 15,
        EMST_SW_UDP = 20,
        EMST_ZG_UDP
    }
}
