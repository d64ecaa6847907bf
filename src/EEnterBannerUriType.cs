/*
 * Banner URI types start at 1000, so the second member is implicitly 1001.
 */
namespace ZENTERIX
{
    public enum EEnterBannerUriType
    {
        kEnterBannerUriTypeCommon = 1000,
        kEnterBannerUriTypeAccompanyVipLevelStreamer //骑士
    }
}
