/*
 * Audit media kinds numbered 1 to 3, starting at AMT_WEB.
 */
namespace ZENTERIX
{
    public enum AuditMediaType
    {
        AMT_WEB = 1,
        AMT_M3U8,
        AMT_FLV,
    }
}
