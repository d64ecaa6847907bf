/*
 * Two free flag values, set explicitly to 1 and 2.
 */
namespace ZENTERIX
{
    public enum EFreeFlag
    {
        EFREEFLAG_TX_WANGKA = 1,
        EFREEFLAG_AL_BAOKA = 2
    }
}
