/*
 * Presenter operations, set explicitly from 1 to 3.
 */
namespace ZENTERIX
{
    public enum EPresenterOpt
    {
        SUB_LEVEL = 1,	//降级
        PRESENTER_EXP = 2,//增加并操作（提升播放）
        PRESENTER_EXP_ONLY = 3//增加

    }
}
