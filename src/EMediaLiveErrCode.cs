/*
 * Media live results: 0 is OK and 1 to 4 are errors.
 */
namespace ZENTERIX
{
    public enum EMediaLiveErrCode
    {
        ET_LIVE_OK = 0,
        ET_LIVE_EXIST = 1,
        ET_LIVE_NOEXIST = 2,
        ET_LIVE_GET_CONF = 3,
        ET_LIVE_AUDIT_FAILED = 4
    }
}
