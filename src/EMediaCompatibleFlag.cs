/*
 * Bit flags from 1 to 16, each a power of two, with the same values as the first five
 * ELiveCompatibleFlag members.
 */
namespace ZENTERIX
{
    public enum EMediaCompatibleFlag
    {
        EMLiveCompatibleFlag_360 = 1,
        EMLiveCompatibleFlag_3D = 2,
        EMLiveCompatibleFlag_3D_TOPBOTTOM = 4,
        EMLiveCompatibleFlag_FLAC_SUPPORT = 8,
        EMLiveCompatibleFlag_BEGINTIMEBACK = 16
    }
}
