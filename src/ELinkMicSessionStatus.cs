namespace ZENTERIX
{
    /// <summary>
    /// Starts at 1, so the delete status is 2.
    /// </summary>
    public enum ELinkMicSessionStatus
    {
        /* 连麦状态 */
        LMSAddOrUpdate = 1,
        // 正在准备连麦
        LMSDel// 正在结束连麦
    }
}
