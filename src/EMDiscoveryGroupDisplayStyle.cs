/*
 * Discovery group display styles: one line per entry is 0 and util is 1, then recommended
 * resource, video and live list follow as 2, 3 and 4.
 */
namespace ZENTERIX
{
    public enum EMDiscoveryGroupDisplayStyle
    {
        EMDG_DS_ONE_LINE_PER_ENTRY = 0,
        // UTIL兼容对内栏目的一行一个
        EMDG_DS_UTIL = 1,
        // 兼容活动
        EMDG_DS_RECOMMENDED_RESOURCE,
        // 推荐栏目，兼容历史书签5-j
        EMDG_DS_RECOMMENDED_VIDEO,
        // 精彩视频推荐卡片
        EMDG_DS_RECOMMENDED_LIVELIST// 更多直播卡片
    }
}
