/*
 * Identifier kinds numbered 0 to 3, with IDT_TCID as zero.
 */
namespace ZENTERIX
{
    public enum CWS_IDTYPE
    {
        IDT_TCID = 0,
        IDT_SCID,
        IDT_UID,
        IDT_BJGH,
    }
}
