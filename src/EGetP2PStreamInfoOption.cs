/*
 * Options for fetching P2P stream info, implicitly 0 to 2; the default option still returns all
 * the information.
 */
namespace ZENTERIX
{
    public enum EGetP2PStreamInfoOption
    {
        EP2P_DEFAULT_PARAM,
        // 默认行为(不选option仍可以获取全部信息)。
        EP2P_SUBSTREAM_COUNT,
        // 只获取p2p子流个数。
        EP2P_CDN_LINE_CONFIG
        // 获取CDN推荐的下载线路列表。
    }
}
