namespace ZENTERIX
{
    /// <summary>
    /// Game creation results: ECGRT_OK is 0 and the failure reasons follow as 1 to 6.
    /// </summary>
    public enum CreateGameRspType
    {
        ECGRT_OK,
        ECGRT_UnknowErr,
        ECGRT_NoPermission,
        ECGRT_OutOfJackpotRange,
        ECGRT_GamePlaying,
        ECGRT_OutOfDailyTimes,
        ECGRT_MySqlErr,
    }
}
