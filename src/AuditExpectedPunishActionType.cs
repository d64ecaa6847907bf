/*
 * Expected punish actions, numbered 1 to 3 in declaration order.
 */
namespace ZENTERIX
{
    public enum AuditExpectedPunishActionType
    {
        AEPAT_WARN = 1,
        AEPAT_MASK,
        AEPAT_KILL,
    }
}
