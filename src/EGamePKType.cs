/*
 * A single PK type, the in-game one, with implicit value 0.
 */
namespace ZENTERIX
{
    public enum EGamePKType
    {
        E_GAME_PK_NORMAL    //游戏直播间内部支持的pk，游戏之间的pk
    }
}
