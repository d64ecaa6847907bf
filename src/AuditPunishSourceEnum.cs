/*
 * Punish sources numbered 1 to 4, starting at APSE_INSPECTION.
 */
namespace ZENTERIX
{
    public enum AuditPunishSourceEnum
    {
        APSE_INSPECTION = 1,
        APSE_SYSTEM,
        APSE_REPORTED,
        APSE_DIRECT,
    }
}
