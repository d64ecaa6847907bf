/*
 * Search result templates: other is 0 and match 1, then presenter, game, video album and hero
 * follow as 2 to 5.
 */
namespace ZENTERIX
{
    public enum EMobileSearchResultTemplate
    {
        SEARCH_RESULT_OTHER = 0,
        SEARCH_RESULT_MATCH = 1,
        // 比赛
        SEARCH_RESULT_PRESENTER,
        // 主播
        SEARCH_RESULT_GAME,
        // 游戏
        SEARCH_RESULT_VIDEOALBUM,
        // 视频专辑
        SEARCH_RESULT_HERO// 英雄
    }
}
