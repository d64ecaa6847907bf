/*
 * Purchase kinds implicitly numbered 0 to 2, starting at TWEB.
 */
namespace ZENTERIX
{
    public enum EBuyType
    {
        TWEB,
        TTOPIC,
        TCCombine,
    }
}
