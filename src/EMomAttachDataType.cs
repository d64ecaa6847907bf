/*
 * One moment attach data type, user skill, fixed at 1.
 */
namespace ZENTERIX
{
    public enum EMomAttachDataType
    {
        E_MOMENT_USERSKILL_ATTACH = 1
    }
}
