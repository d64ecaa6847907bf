namespace ZENTERIX
{
    /// <summary>
    /// Zero means free; the payment methods take explicit codes 1 to 8.
    /// </summary>
    public enum EPayType
    {
        PAY_BY_FREE = 0,		//免费
        PAY_BY_YB = 1,		//YB
        PAY_BY_GREENBEAN = 2,//绿钻
        PAY_BY_WHITEBEAN = 3,//小猪
        PAY_BY_GOLDTICKE = 4,//金券
        PAY_BY_MIBI = 5,   //米币
        PAY_BY_VBI          = 6,   //娱币
        PAY_BY_HUYABI       = 7,   //虎牙币
        PAY_BY_SYSTEM       = 8,   //系统
    }
}
