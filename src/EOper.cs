namespace ZENTERIX
{
    /// <summary>
    /// Increase is 1 and decrease is 2; 0 has no member.
    /// </summary>
    public enum EOper
    {
        INCR = 1,
        // 增加
        DECR = 2// 减少
    }
}
