/*
 * Delivery targets: three broadcast scopes from 0 to 2, then UC_BY_UID as 3.
 */
namespace ZENTERIX
{
    public enum DeliverType
    {
        BC_BY_TOPSID = 0,
        BC_BY_SUBSID,
        BC_BY_USERGROUP,
        UC_BY_UID // 单点发送uid
    }
}
