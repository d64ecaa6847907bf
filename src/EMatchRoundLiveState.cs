namespace ZENTERIX
{
    /// <summary>
    /// Round states run 0 to 3, from not started to finished.
    /// </summary>
    public enum EMatchRoundLiveState
    {
        EMRLS_NOTSTARTED = 0,//未开始
        EMRLS_INLIVE = 1,//直播中
        EMRLS_REPLAY = 2,//回放中
        EMRLS_FINISHED = 3,//结束
    }
}
