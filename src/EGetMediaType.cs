namespace ZENTERIX
{
    public enum EGetMediaType
    {
        /// <summary>
        /// Pulling by room is 0 and the default; the other two are 1 and 2.
        /// </summary>
        ERoomType = 0, // 根据房间拉流，默认
        EStreamType, // 根据streamname拉流
        EUserType // 根据major id拉流（包括游戏的）
    }
}
