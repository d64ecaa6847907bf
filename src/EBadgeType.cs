/*
 * Badge kinds with E_BADGE_TYPE_PERSONAL as 0 and the other as 1.
 */
namespace ZENTERIX
{
    public enum EBadgeType
    {
        E_BADGE_TYPE_PERSONAL = 0,
        E_BADGE_TYPE_FAITH,
    }
}
