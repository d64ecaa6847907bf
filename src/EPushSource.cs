/*
 * Push sources: subscription is 1 and gamble settlement 2.
 */
namespace ZENTERIX
{
    public enum EPushSource
    {
        kSubscribeNotify = 1,		//预约推送
        kGambleNotify = 2,		//竞猜结算推送
    }
}
