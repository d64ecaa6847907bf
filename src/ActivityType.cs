/*
 * Activity kinds, implicitly numbered 0, 1 and 2 in declaration order.
 */
namespace ZENTERIX
{
    public enum ActivityType
    {
        AT_ACTIVITY,
        AT_CHANNEL,
        AT_PRESENTER,
    }
}
