namespace ZENTERIX
{
    /// <summary>
    /// -1 selects all items; 2 matches IP_ISSTORAGE in EIsPay.
    /// </summary>
    public enum EIsStorage
    {
        IS_ALL = -1,		//所有（所有道具)
        IS_NOTSTORAGE = 0,	//不赠送道具
        IS_ISSTORAGE = 2		//赠送道具
    }
}
