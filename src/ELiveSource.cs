/*
 * Live sources counted from 0, ending with web as 3.
 */
namespace ZENTERIX
{
    public enum ELiveSource
    {
        PC_YY = 0,
        PC_ZENTERIX,
        MOBILE_ZENTERIX,
        WEB_ZENTERIX
    }
}
