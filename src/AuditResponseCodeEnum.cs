/*
 * Audit response codes where zero means success and 1 means an error.
 */
namespace ZENTERIX
{
    public enum AuditResponseCodeEnum
    {
        ARCE_SUCCESS = 0,
        ARCE_ERROR,
    }
}
