/*
 * Message show modes, counted from 0 to 2.
 */
namespace ZENTERIX
{
    public enum EMessageShowMode
    {
        kMessageShowModeDefault = 0,//公聊和弹幕一起
        kMessageShowModePubScreenOnly,//只显示公聊
        kMessageShowModeBulletScreenOnly//只显示弹幕
    }
}
