namespace ZENTERIX
{
    /// <summary>
    /// A web page is 0 and a message box is 1.
    /// </summary>
    public enum EPopupWindowType
    {
        eWeb = 0,           // open web page on the windows
        eMessageBox = 1,    // open message box on the windows
    }
}
