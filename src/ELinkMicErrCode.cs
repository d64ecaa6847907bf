/*
 * Link-mic result codes: 0 is success, small numbers are specific refusals, and 100 and above are
 * internal errors.
 */
namespace ZENTERIX
{
    public enum ELinkMicErrCode
    {
        LMOK,
        // 操作成功
        LMPresenterNotBegin,
        // 主播模式不符
        LMPresenterNotAccept,
        // 主播未连麦
        LMPresenterNotInWhiteListOrLevel,
        // 白名单，版本号不符合
        LMPresenterAlreadyLinking = 4,
        // 状态不符和
        LkMPresenterXP = 5,
        // 时间
        LMConfigErr = 6,
        // 普通错误
        LMPresenterNoAuth = 7,
        /// <summary>
        /// From 4 onward every value is set explicitly, so the run up to 21 and the later jumps
        /// stay fixed.
        /// </summary>
        LMPresenterNoDX11 = 8,
        LMPresenterInReady = 9,
        LMPresenterNotOwner = 10,
        LMStatusErr = 11,
        LMLess2 = 12,
        LMHistoryErr = 13,
        LMPresenterNotExist = 14,
        LMPresenterNotInWhiteList = 15,
        LMPresenterNotLevel = 16,
        LMInvitedDeny = 17,
        LMInviteCancle = 18,
        LMMaxLimit = 19,
        LMVersion = 20,
        LMPlayingPK = 21,
        /// <summary>
        /// A lone value of 42, well apart from the 0 to 21 run, so it must be set explicitly.
        /// </summary>
        LMPresenterPending = 42,
        LMErr = 100,
        // 连麦内部错误
        LMPresenterCDNErr = 101,
        // 连麦内部错误,CDN错误
        LMOBSERR = 102
        // 连麦内部错误，普通
    }
}
