/*
 * Player states 0–5; the default 0 is kStatus_Playing, not a ready or waiting state.
 */
using YOYO;
using Rpc;

namespace ZENTERIX
{
    public enum PlayerStatusType
    {
        kStatus_Playing = 0,
        kStatus_DroppedGame = 1,
        kStatus_WaitForNextGame = 2,
        kStatus_NotEnoughBankroll = 3,
        kStatus_Ready = 4,
        kStatus_NotReady = 5,
    }
}
