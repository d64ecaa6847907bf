/*
 * CRInv states implicitly numbered 0 to 3, with CRINV_DEFAULT first.
 */
namespace ZENTERIX
{
    public enum CRInvStatus
    {
        CRINV_DEFAULT,
        CRINV_ACCEPT,
        CRINV_REJECT,
        CRINV_FINISH,
    }
}
