/*
 * Who performs a gamble game action: the player is 0 and the admin is implicitly 1.
 */
namespace ZENTERIX
{
    public enum EGambleGameType
    {
        EGambleGameType_Player = 0,
        //玩家操作
        EGambleGameType_Admin //管理员操作 
    }
}
