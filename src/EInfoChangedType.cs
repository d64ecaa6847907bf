namespace ZENTERIX
{
    /// <summary>
    /// Starts at -1, so unchanged is 0, upgrade is 1 and the badge limit is 2.
    /// </summary>
    public enum EInfoChangedType
    {
        INFO_DOWN = -1, //降级
        INFO_UNCHANGED, //无变化
        INFO_UP,    //升级
        INFO_BADGE_COUNT_LIMIT  //守护超额

    }
}
