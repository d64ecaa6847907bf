/*
 * Local history actions: request is 0, upload 1 and delete 2.
 */
namespace ZENTERIX
{
    public enum EHistoryType
    {
        LMHistoryReq,
        // 本地拉取
        LMHistoryUpload,
        // 本地上报
        LMHistoryDelete// 本地删除history
    }
}
