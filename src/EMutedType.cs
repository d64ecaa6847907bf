namespace ZENTERIX
{
    /// <summary>
    /// Codes 0 to 7 follow declaration order and match the numbers given in each comment.
    /// </summary>
    public enum EMutedType
    {
        EMT_NULL = 0,
        // 0:无操作类型
        EMT_GLOBAL,
        // 1:全局禁言
        EMT_PID,
        // 2:UIDban
        EMT_BLACKLIST,
        // 3:消息黑名单
        EMT_SPEAKCD,
        // 4:发言cd
        EMT_NORAMALNOSEAK,
        // 5：普通用户噤声
        EMT_IP,
        // 6:Ip禁言
        EMT_IGNORE// 7:全局屏蔽
    }
}
