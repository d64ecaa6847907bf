/*
 * Results of an expected punish action, numbered 1 to 3.
 */
namespace ZENTERIX
{
    public enum AuditExpectedPunishActionResultEnum
    {
        AEPARE_SUCCES = 1,
        AEPARE_FAILED,
        AEPARE_IGNORED,
    }
}
