/*
 * Media codecs: 0 is for 264 and 1 for 265.
 */
namespace ZENTERIX
{
    public enum EMediaCodecType
    {
        ECT_264 = 0,
        ECT_265 = 1
    }
}
