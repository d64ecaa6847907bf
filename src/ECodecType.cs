/*
 * Lists the codec choices, numbered implicitly from zero: H264 is 0 and AMD_H265 is 8.
 */
namespace ZENTERIX
{
    public enum ECodecType
    {
        H264,
        NV_H265,
        NV_H264,
        MY_H264,
        INTEL_H265,
        INTEL_H264,
        X265,
        AMD_H264,
        AMD_H265
    }
}
