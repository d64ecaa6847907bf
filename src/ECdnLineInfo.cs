/*
 * CDN line ids with explicit, gapped values: 1, 3, and 5 to 8.
 */
namespace ZENTERIX
{
    public enum ECdnLineInfo
    {
        EP2P_CDN_LINE_WS       = 1,    // 网宿
        EP2P_CDN_LINE_AL       = 3,    // 阿里
        EP2P_CDN_LINE_TX       = 5,    // 腾讯
        EP2P_CDN_LINE_HW       = 6,    // 华为
        EP2P_CDN_LINE_BD       = 7,    // 百度
        EP2P_CDN_LINE_JS       = 8,    // 金山 
    }
}
