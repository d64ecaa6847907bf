/*
 * Log delivery targets: none is 0, by uids 1 and by sub-channel 2.
 */
namespace ZENTERIX
{
    public enum EMUploadLogDeliverType
    {
        EMULDT_NONE = 0,
        // 不投递
        EMULDT_BYUIDS = 1,
        // 指定uid
        EMULDT_BYSID// 指定子频道
    }
}
