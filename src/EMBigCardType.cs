/*
 * Big card kinds, from 0 for live to 5 for live themes.
 */
namespace ZENTERIX
{
    public enum EMBigCardType
    {
        BIGCARD_LIVE = 0,
        BIGCARD_ACTIVITY_MODULE,
        BIGCARD_VIDEO_MODULE,
        BIGCARD_AD,
        BIGCARD_GAME_THEME,
        BIGCARD_LIVE_THEME
    }
}
