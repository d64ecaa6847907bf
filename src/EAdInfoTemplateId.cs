/*
 * Ad template ids grouped in numeric blocks. E_APP_FLASH starts the implicit run from 100 to 109,
 * icon ads take 110 and 111, the 200 block runs to 209, and 300 and 302 stand alone.
 */
namespace ZENTERIX
{
    public enum EAdInfoTemplateId
    {
        E_APP_FLASH = 100, // 闪屏
        E_APP_TOP_BANNER, // 头牌
        E_APP_SUS_BALL, // 球球
        E_APP_MIDDLE_BANNER, // 腰牌
        E_APP_AD_MOMENT_IMAGE, // 时刻广告图片
        E_APP_AD_MOMENT_VIDEO, // 时刻广告视频
        E_APP_AD_VIDEO_PAGE, // 看点视频详情页广告
        E_APP_AD_MID_VID, // 看点视频详情位（视频）
        E_APP_AD_BALL, // 球球(球球广告，顶部进直接下载)
        E_APP_AD_MID_PIC, // 竖图Banner（图片广告，底部进直接下载）
        /// <summary>
        /// Declaration order differs from value order here: 200 and 201 are listed after 202 and
        /// 203, which changes no value.
        /// </summary>
        E_APP_AD_SMALL_CARD = 202, // 小横卡
        E_APP_AD_BIG_CARD = 203, // 大横卡
        E_APP_AD_FLOW_VIDEO = 200, // 视频帖子流视频
        E_APP_AD_VIDEO_IMAGE = 201, // 视频帖子小图广告位
        E_APP_AD_FLOW_BIG_IMAGE = 204, // 贴在不同的贴子流的广告
        E_APP_AD_VIDEO_IMAGE_2 = 205,
        E_APP_AD_BIG_CARD_2 = 206,
        E_APP_AD_SMALL_CARD_2 = 207,
        E_APP_AD_SY_XXL_TW = 208, // SY-XXL.TW 56宏定义
        E_APP_AD_SY_XXL_TWSP = 209,
        E_APP_AD_STIMULATE_VIDEO = 300, //激励视频
        E_APP_AD_SY_XLSX = 302, // SY-XLSX.1 1150定向模板标识
        E_APP_AD_ICON_IMAGE = 110, // 小图标(图片广告，小图标，实现高效引流)
        E_APP_AD_ICON_VIDEO = 111, // 小图标(视频广告，小图标)
    }
}
