/*
 * Associate word kinds; zero is EAWT_NONE and the others are 1 to 3.
 */
namespace ZENTERIX
{
    public enum EAssociateWordType
    {
        EAWT_NONE = 0,  // 无
        EAWT_PRESENTER = 1,  // 主播
        EAWT_GAME = 2,  // 游戏
        EAWT_CHANNEL = 3,  // 房间
    }
}
