/*
 * Mute actions, counted from 0 to 4.
 */
namespace ZENTERIX
{
    public enum EMutedAction
    {
        EMA_MuteSpeak,
        EMA_AddBlackList,
        EMA_MuteIP,
        EMA_DeleteVedioBarrage,
        EMA_DeleteVedioComment
    }
}
