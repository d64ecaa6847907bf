/*
 * Draw status: -1 means the audit failed, 0 running and 1 ended.
 */
namespace ZENTERIX
{
    public enum EMomentDrawStatus
    {
        E_MOMENTDRAWSTATUS_AUDIT_NOT_PASS = -1,
        E_MOMENTDRAWSTATUS_RUNING = 0,
        E_MOMENTDRAWSTATUS_END = 1
    }
}
