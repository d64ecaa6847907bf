namespace ZENTERIX
{
    /// <summary>
    /// Starts at 1, so direct client signalling is 2.
    /// </summary>
    public enum EGetPushTarget
    {
        EUP_Anchor = 1,
        // 主播signal
        EUP_Client// 直接send signal
    }
}
