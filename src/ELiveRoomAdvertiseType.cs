/*
 * Advertisement types with explicit, non-consecutive values 1, 5 and 6.
 */
namespace ZENTERIX
{
    public enum ELiveRoomAdvertiseType
    {
        eAdsTypeImage = 1,
        eAdsTypeBlank = 5,
        eAdsTypeProgram = 6
    }
}
