namespace ZENTERIX
{
    /// <summary>
    /// Terminal codes 0 to 12 are explicit; 11 and 12 are variants of the iPhone and Android codes
    /// 6 and 8.
    /// </summary>
    public enum EMsgTermType
    {
        MSGTERM_UNKNOW      = 0, //未知
        MSGTERM_PC_YY       = 1, //PC旧版
        MSGTERM_PC_UWP      = 2, //PC客户端
        MSGTERM_WEB_FLASH   = 3, //FLASH
        MSGTERM_WEB_EXTERNAL = 4, //外链
        MSGTERM_WEB_H5      = 5, //WEB H5
        MSGTERM_MOB_IPHONE  = 6, //IPHONE
        MSGTERM_MOB_IPAD    = 7, //IPAD
        MSGTERM_MOB_ADR     = 8, //ADR
        MSGTERM_MOB_ADRPAD  = 9, //ADRPAD
        MSGTERM_MOB_ADRTV   = 10,//ADRTVtvceshi
        MSGTERM_MOB_IPHONE_1 = 11,//IPHONE 华为hmssdk版本
        MSGTERM_MOB_ADR_1  = 12 //ADR 华为hmssdk版本
    }
}
