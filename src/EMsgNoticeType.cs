/*
 * Message notice types, set explicitly from 0 to 4, from room chat to order created.
 */
namespace ZENTERIX
{
    public enum EMsgNoticeType
    {
        MSGNOTICE_TYPE_ROOMCHAT = 0,//房间聊天
        MSGNOTICE_TYPE_SYSMSG = 1,//系统消息
        MSGNOTICE_TYPE_SYSCHAT = 2,//系统频道聊天
        MSGNOTICE_TYPE_SYSSUBSCRIBE = 3,//预约直播
        MSGNOTICE_TYPE_AC_CREATE_ORDER = 4//下单成功
    }
}
