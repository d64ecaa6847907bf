/*
 * Message data types, set explicitly from 0 to 5; 5 is the second version of the moment bubble
 * notice at 1.
 */
namespace ZENTERIX
{
    public enum EMsgDataType
    {
        EMSGDATATYPE_COMM = 0,       //普通消息
        EMSGDATATYPE_MOMNOTIFY = 1,  //动态气泡的消息通知
        EMSGDATATYPE_SESSIONNOTIFY = 2, //房间通知推送
        EMSGDATATYPE_SHARE = 3, //用户手机端分享推送
        EMSGDATATYPE_ACCOMPANY = 4,  //陪伴推送
        EMSGDATATYPE_MOMNOTIFY2 = 5  //动态气泡的消息通知2.0
    }
}
