/*
 * Associate-word scopes with explicit values from 0 to 3.
 */
namespace ZENTERIX
{
    public enum EAWordsType
    {
        EWT_GAME = 0,  // 片段
        EWT_PROFILE_WITHTAG = 1,  // 主页
        EWT_TID = 2,  // 一级分类
        EWT_STID = 3,  // 二级分类
    }
}
