/*
 * Search tabs to jump to, from 0 for all up to 5 for articles.
 */
namespace ZENTERIX
{
    public enum EMobileSearchJumpTab
    {
        SEARCH_JUMP_TYPE_ALL = 0,
        SEARCH_JUMP_TYPE_USER,
        SEARCH_JUMP_TYPE_GAME,
        SEARCH_JUMP_TYPE_LIVE,
        SEARCH_JUMP_TYPE_VIDEO,
        SEARCH_JUMP_TYPE_ARTICLE
    }
}
