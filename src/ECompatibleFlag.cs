/*
 * Two compatibility flag values, set explicitly to 1 and 2.
 */
namespace ZENTERIX
{
    public enum ECompatibleFlag
    {
        ECompatibleFlag_PerformanceRequired = 1,
        ECompatibleFlag_Disable = 2
    }
}
