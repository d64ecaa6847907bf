/*
 * Card kinds, from 0 for live up to 6 for mixed cards.
 */
namespace ZENTERIX
{
    public enum EMCardType
    {
        CARD_LIVE = 0,
        CARD_MOMENT,
        CARD_ACTIVITY_MODULE,
        CARD_VIDEO_MODULE,
        CARD_AD,
        CARD_GAME_THEME,
        CARD_MIX
    }
}
