/*
 * Two free flag values, set explicitly to 1 and 2, the same as EFreeFlag.
 */
namespace ZENTERIX
{
    public enum EMediaFreeFlag
    {
        EMFREEFLAG_TX_WANGKA = 1,
        EMFREEFLAG_AL_BAOKA = 2
    }
}
