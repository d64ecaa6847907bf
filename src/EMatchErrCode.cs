namespace ZENTERIX
{
    /// <summary>
    /// -1 is a generic error and 0 is success; positive codes up to 10 name specific failures.
    /// </summary>
    public enum EMatchErrCode
    {
        EMatchErr = -1,		//error
        EMatchOK = 0,		//ok
        EMatchExsit = 1,		//exist
        EMatchNotFound = 2,	//notfound
        EMatchBeanTypeErr = 3,//Bean type err
        EMatchBeanNotEnough = 4,//Bean not enough
        EMatchRangeErr = 5,	//Range err
        EMatchPayFailed = 6,	//Pay failed
        EMatchTansClosed = 7,//Transfer system closed
        EMatchReqParaErr = 8,//Parameter request err
        EMatchExpireErr = 9,	// 已经结算
        EMatchBuyBeanOverLimitErr = 10,// 余额不足
    }
}
