/*
 * List edits: add is 1 and remove 2.
 */
namespace ZENTERIX
{
    public enum EPresenterListModType
    {
        EPresenterListMode_Add = 1,
        EPresenterListMode_Remove = 2
    }
}
