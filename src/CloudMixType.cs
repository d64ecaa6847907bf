namespace ZENTERIX
{
    /// <summary>
    /// Cloud mix modes: ECMT_LowLatency is 1 and ECMT_Smooth is 2.
    /// </summary>
    public enum CloudMixType
    {
        ECMT_LowLatency = 1,
        ECMT_Smooth,
    }
}
