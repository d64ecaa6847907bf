/*
 * Auditor actions: EAA_ADD is 1 and EAA_REVOKE is 2.
 */
namespace ZENTERIX
{
    public enum EAuditorAction
    {
        EAA_ADD = 1,
        EAA_REVOKE = 2,
    }
}
