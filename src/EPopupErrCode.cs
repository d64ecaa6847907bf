namespace ZENTERIX
{
    /// <summary>
    /// -1 is unknown and 0 is success; PopupFetchSubscribe implicitly takes 4.
    /// </summary>
    public enum EPopupErrCode
    {
        PopupUnknown = -1,		//unknown
        PopupOK = 0,              //ok
        PopupTooMany = 1,         //too many
        PopupParamErr = 2,		//param is not right
        PopupNameFilter = 3,		//RLMAME has sensitive word, need client ensure no sensitive word
        PopupFetchSubscribe,		//get subscribe failed.
    }
}
