/*
 * Orientation an advertisement shows in: any is 0, landscape 1 and portrait 2.
 */
namespace ZENTERIX
{
    public enum ELiveRoomAdvertiseDisplayOrientation
    {
        eAdsWhenAny = 0,
        eAdsWhenLandscape = 1,
        eAdsWhenPortrait = 2
    }
}
