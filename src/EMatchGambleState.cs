/*
 * Gamble states: -1 queries all, and 0 to 2 are the default, online and offline states.
 */
namespace ZENTERIX
{
    public enum EMatchGambleState
    {
        MGS_QUERYALL = -1,
        MGS_DEFAULT = 0,
        MGS_ONLINE = 1,
        MGS_OFFLINE = 2
    }
}
