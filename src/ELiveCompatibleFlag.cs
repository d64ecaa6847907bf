/*
 * Bit flags, each a distinct power of two from 1 to 512, so several can be combined into one
 * value; for example, 3D plus FLAC gives 2 | 8 = 10.
 */
namespace ZENTERIX
{
    public enum ELiveCompatibleFlag
    {
        ELiveCompatibleFlag_360 = 1,
        ELiveCompatibleFlag_3D = 2,
        ELiveCompatibleFlag_3D_TOPBOTTOM = 4,
        ELiveCompatibleFlag_FLAC_SUPPORT = 8,
        ELiveCompatibleFlag_BEGINTIMEBACK = 16,
        ELiveCompatibleFlag_WORLD_PERSPECTIVE = 32,
        ELiveCompatibleFlag_EXTRASTREAM_180 = 64,
        ELiveCompatibleFlag_EXTRASTREAM_360 = 128,
        ELiveCompatibleFlag_EXTRASTREAM_3D = 256,
        ELiveCompatibleFlag_EXTRASTREAM_3D_TOPBOTTOM = 512
    }
}
