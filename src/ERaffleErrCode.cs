/*
 * Raffle results: -1 is a system error, 0 is OK, and 1 to 4 follow.
 */
namespace ZENTERIX
{
    public enum ERaffleErrCode
    {
        ERaffle_SYSERR = -1,
        ERaffle_OK = 0,
        ERaffle_UIDLISTERR = 1,
        ERaffle_NOTENOUGH,
        ERaffle_NOTENOUGHPRIZE,
        ERaffle_EVENTNOTEXIST
    }
}
