namespace ZENTERIX
{
    /// <summary>
    /// Cloud mix error codes numbered 1 to 3; none of them is zero.
    /// </summary>
    public enum CloudMixRspCode
    {
        ECMRC_UNKNOWN_ERROR = 1,
        ECMRC_INVALID_SESSION = 2,
        ECMRC_NOT_FOUND_SESSION = 3,
    }
}
