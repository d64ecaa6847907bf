namespace ZENTERIX
{
    /// <summary>
    /// Numbered implicitly from 0; the mutex and limit codes are 9 and 10 only while every earlier
    /// member keeps its place, so append new replies at the end.
    /// </summary>
    public enum EInvitationRspType
    {
        E_INVITATION_ACCPECT_PK, //接受并发起趴站
        E_INVITATION_REJECT_PK, //拒绝堪据人发起的PK
        E_INVITATION_PK_ING_ERR, //正在pk
        E_INVITATION_LIVE_TYPE_ERR, //被邀请人不是开播的移动主播
        E_INVITATION_NOT_ONLINE_ERR, //对方离线
        E_INVITATION_LINK_MIC_NOT_SUPPORTED_ERR, //对方不支持连麦
        E_INVITATION_LINKING_MIC_ERR, //对方正在和别人连麦
        E_INVITATION_VERSION_ERR, //对方版本太低
        E_INVITATION_OTHER_ERR, //其他异常
        E_INVITATION_MUTEX_ERR,//			= 9, //和其他活动冲突
        E_INVITATION_LIMIT_ERR, //			= 10, //个数超过限制
        E_INVITATION_TIMEOUT, //操作超时
        E_INVITATION_NO_PRIVILEGE
    }
}
