/*
 * Ad display kinds; BANNER is 1 and the rest follow as 2 to 4.
 */
namespace ZENTERIX
{
    public enum AdShowType
    {
        BANNER = 1,
        XFQ,
        CBANNER,
        AD_TIME,
    }
}
