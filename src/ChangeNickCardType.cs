/*
 * Card kinds: GOLDBEAN is 1 and PIECE follows as 2.
 */
namespace ZENTERIX
{
    public enum ChangeNickCardType
    {
        GOLDBEAN = 1,
        PIECE
    }
}
