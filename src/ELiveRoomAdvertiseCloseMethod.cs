/*
 * How a room advertisement closes, set explicitly from 0 to 3.
 */
namespace ZENTERIX
{
    public enum ELiveRoomAdvertiseCloseMethod
    {
        eAdsCloseByCountDown = 0,
        eAdsCloseByClick = 1,
        eAdsCloseDisabled = 2,
        eAdsCloseByCountDownClickable = 3
    }
}
