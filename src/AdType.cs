/*
 * Ad content kinds: built-in types run from 1 to 6, and custom ones from 98 to 100.
 */
namespace ZENTERIX
{
    public enum AdType
    {
        QR = 1,
        LITTLE_IMAGE,
        MIDDLE_IMAGE,
        BIG_IMAGE,
        BANNER_IMAGE,
        VIDEO,
        CUSTOM_IMAGE = 98,
        CUSTOM_VIDEO,
        CUSTOM_WEBVIEW,
    }
}
