/*
 * Buy types for match gambles, set explicitly from 0 to 2.
 */
namespace ZENTERIX
{
    public enum EMatchGambleBuyType
    {
        MGBT_WEB = 0,
        MGBT_ScheduleUnit = 1,
        MGBT_CCombine = 2
    }
}
