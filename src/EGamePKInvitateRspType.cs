/*
 * Replies to a game PK invitation, numbered implicitly: 0 accepts, 1 rejects, and 2 to 8 give
 * reasons it cannot go ahead, ending with timeout at 8.
 */
namespace ZENTERIX
{
    public enum EGamePKInvitateRspType
    {
        E_INVITATION_GAMEPK_ACCPECT, //接受并发起趴站
        E_INVITATION_GAMEPK_REJECT, //拒绝堪据人发起的PK
        E_INVITATION_GAMEPK_ING_ERR, //正在pk
        E_INVITATION_GAMEPK_OFFLINE_ERR, //对方离线
        E_INVITATION_GAMEPK_LINK_MIC_NOT_SUPPORTED_ERR, //对方不支持连麦
        E_INVITATION_GAMEPK_LINKING_MIC_ERR, //对方正在和别人连麦
        E_INVITATION_GAMEPK_VERSION_ERR, //对方版本太低
        E_INVITATION_GAMEPK_OTHER_ERR, //其他异常
        E_INVITATION_GAMEPK_TIMEOUT //操作超时
    }
}
