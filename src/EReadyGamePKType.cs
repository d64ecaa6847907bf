/*
 * Cancel ready is 1, and ready follows implicitly as 2.
 */
namespace ZENTERIX
{
    public enum EReadyGamePKType
    {
        E_CANCEL_READY_GAME_PK = 1,
        E_READY_GAME_PK
    }
}
