/*
 * Punish levels numbered 1 to 4, with APLE_TS last.
 */
namespace ZENTERIX
{
    public enum AuditPunishLevelEnum
    {
        APLE_A = 1,
        APLE_B,
        APLE_C,
        APLE_TS, // 特殊警告
    }
}
