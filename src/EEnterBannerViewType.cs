/*
 * Banner view types: serialized configuration is 0 and custom is 1.
 */
namespace ZENTERIX
{
    public enum EEnterBannerViewType
    {
        KBannerSerializeViewType,
        //系列化配置
        KBannerCustomViewType //自定义
    }
}
