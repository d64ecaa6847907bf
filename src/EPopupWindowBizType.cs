/*
 * Popup business types; value 0 is the only one.
 */
namespace ZENTERIX
{
    public enum EPopupWindowBizType
    {
        ePopupWindowBizTypeUDB = 0,//udbb相关业务
    }
}
