/*
 * Pop-up tip kinds for fan intimacy, set explicitly from 0, which shows no pop-up, to 3 for losing
 * the badge.
 */
namespace ZENTERIX
{
    public enum EFansTipsType
    {
        /// <summary>不显示弹窗</summary>
        TIPS_NONE = 0,
        /// <summary>亲密度将降级提示(剩余一天)</summary>
        BADGE_SCORE_WILL_DECREASE = 1,
        /// <summary>亲密度已降级提示</summary>
        BADGE_SCORE_DECREASE = 2,
        /// <summary>守护将掉落提示(亲密度掉级了)</summary>
        BADGE_WILL_LOSE = 3,
    }
}
