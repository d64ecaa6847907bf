/*
 * Search keyword sources, set explicitly from 0 to 4, from the typed query up to daily topics.
 */
namespace ZENTERIX
{
    public enum EKeywordType
    {
        KEYWORD_TYPE_INPUT = 0,        //搜索用词
        KEYWORD_TYPE_ASSOCIATIONAL = 1,//关键词联想
        KEYWORD_TYPE_HISTORY = 2,      //搜索历史词
        KEYWORD_TYPE_HOTKEY = 3,       //实时热词
        KEYWORD_TYPE_HOTTOPIC = 4      //每日话题
    }
}
