namespace ZENTERIX
{
    /// <summary>
    /// Implicit numbering gives the same codes as EMatchErrCode from -1 through 8.
    /// </summary>
    public enum EMatchGambleErrCode
    {
        MGE_Err = -1,		//error
        MGE_OK = 0,		//ok
        MGE_Exsit,		//exist
        MGE_NotFound,	//notfound
        MGE_BeanTypeErr,//Bean type err
        MGE_BeanNotEnough,//Bean not enough
        MGE_RangeErr,	//Range err
        MGE_PayFailed,	//Pay failed
        MGE_TansClosed,//Transfer system closed
        MGE_ReqParaErr,//Parameter request err
    }
}
