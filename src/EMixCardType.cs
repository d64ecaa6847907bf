namespace ZENTERIX
{
    /// <summary>
    /// Starts at 1, so the custom card is 7.
    /// </summary>
    public enum EMixCardType
    {
        MIXCARD_NORMAL = 1,//普通
        MIXCARD_LIVE,//直播间
        MIXCARD_GAME,//游戏
        MIXCARD_KEYWORD,//专题
        MIXCARD_TOPIC,//话题
        MIXCARD_ALBUM,//视频专辑
        MIXCARD_CUSTOM//自定义 元素为emixelememt类
    }
}
