/*
 * Notification switch: open is 0 and closed 1.
 */
namespace ZENTERIX
{
    public enum EPushSwitch
    {
        kNotifyOpen,	//通知开
        kNotifyClose			//通知关
    }
}
