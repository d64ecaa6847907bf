/*
 * Comment tag values: the like tag is 1 and the author-like tag is implicitly 2.
 */
namespace ZENTERIX
{
    public enum ECommentTag
    {
        ECommentTagLike = 1,
        ECommentTagAuthorLike
    }
}
