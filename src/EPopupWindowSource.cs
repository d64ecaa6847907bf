namespace ZENTERIX
{
    /// <summary>
    /// Launch is 0; login success implicitly takes 1.
    /// </summary>
    public enum EPopupWindowSource
    {
        eLaunchApp = 0, // H8811 cold launching
        eLoginSucc     // H5  front GC login
    }
}
