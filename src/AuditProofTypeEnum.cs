/*
 * Audit proof kinds numbered 1 to 4 in declaration order.
 */
namespace ZENTERIX
{
    public enum AuditProofTypeEnum
    {
        APTE_PIC = 1,
        APTE_VIDEO,
        APTE_AUDIO,
        APTE_TEXT,
    }
}
