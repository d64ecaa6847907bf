/*
 * Two directions, with IOS_IN as 0 and IOS_OUT as 1.
 */
namespace ZENTERIX
{
    public enum EInOutStorage
    {
        IOS_IN,
        IOS_OUT
    }
}
