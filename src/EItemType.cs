namespace ZENTERIX
{
    /// <summary>
    /// Item codes are fixed six-digit ids shared with the server.
    /// </summary>
    public enum EItemType
    {
        HUYABI = 800001,
        RESIGNCARD = 800002,//补签卡 currently exp item need fillhere.
        EXP = 800003
    }
}
