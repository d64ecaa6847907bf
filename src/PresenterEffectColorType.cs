/*
 * Effect color levels: LV1–LV4 map to 0–3, and -1 is PRESENTER_EFFECT_COLOR_NULL, so the default 0
 * is LV1.
 */
using YOYO;
using Rpc;

namespace ZENTERIX
{
    public enum PresenterEffectColorType
    {
        PRESENTER_EFFECT_COLOR_NULL = -1,
        PRESENTER_EFFECT_COLOR_LV1 = 0,
        PRESENTER_EFFECT_COLOR_LV2 = 1,
        PRESENTER_EFFECT_COLOR_LV3 = 2,
        PRESENTER_EFFECT_COLOR_LV4 = 3,
    }
}
