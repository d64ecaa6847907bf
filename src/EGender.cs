/*
 * Gender values: MALE is 0 and FEMALE is 1.
 */
namespace ZENTERIX
{
    public enum EGender
    {
        MALE,
        FEMALE,
    }
}
