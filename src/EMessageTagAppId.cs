/*
 * One message tag app id, fixed at 1.
 */
namespace ZENTERIX
{
    public enum EMessageTagAppId
    {
        E_INTERACTIVE_VEDIO = 1
    }
}
