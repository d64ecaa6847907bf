namespace ZENTERIX
{
    /// <summary>
    /// Channel layouts with ECL_Mono as 1 and ECL_Stereo as 2.
    /// </summary>
    public enum ChannelLayout
    {
        ECL_Mono = 1,
        ECL_Stereo,
    }
}
