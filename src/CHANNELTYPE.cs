/*
 * Client channel codes: zero marks an unknown channel, and real channels use the block 2001 to
 * 2008.
 */
namespace ZENTERIX
{
    public enum CHANNELTYPE
    {
        CHANNEL_UNKNOW = 0,
        CHANNEL_PC_CLIENT = 2001,
        CHANNEL_WEB_FLASH = 2002,
        CHANNEL_WEB_H5 = 2003,
        CHANNEL_IOS = 2004,
        CHANNEL_ANDROID = 2005,
        CHANNEL_IPAD = 2006,
        CHANNEL_APP_H5 = 2007,
        CHANNEL_ZENTERIX_CLIENT = 2008,
    }
}
