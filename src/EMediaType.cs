/*
 * Media latency types with explicit values 1, 2 and 5.
 */
namespace ZENTERIX
{
    public enum EMediaType
    {
        EMedia_Normal = 1,
        EMedia_LowLatency = 2,
        EMedia_NotLowLatency = 5,
    }
}
