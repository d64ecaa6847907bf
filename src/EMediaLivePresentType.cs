/*
 * Presenter platforms: mobile is 0, PC 1 and web 2.
 */
namespace ZENTERIX
{
    public enum EMediaLivePresentType
    {
        EPresentType_MOB = 0,
        EPresentType_PC,
        EPresentType_WEB
    }
}
