/*
 * Operation kinds where OT_ADD is 0, OT_DEL is 1 and OT_MODIFY is 2.
 */
namespace ZENTERIX
{
    public enum CWS_OperType
    {
        OT_ADD = 0,
        OT_DEL,
        OT_MODIFY
    }
}
