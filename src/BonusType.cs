/*
 * Bonus kinds implicitly numbered 0 to 3 in declaration order.
 */
namespace ZENTERIX
{
    public enum BonusType
    {
        EBT_NORMAL,
        EBT_THUMP,
        EBT_CRIT,
        EBT_MAX,
    }
}
