/*
 * Advert lifecycle states, implicitly numbered 0 to 3 in declaration order.
 */
namespace ZENTERIX
{
    public enum AdvertStatus
    {
        AdvertStatus_PrePublish,
        AdvertStatus_OnLine,
        AdvertStatus_OffLine,
        AdvertStatus_OutTime
    }
}
