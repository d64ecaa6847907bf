/*
 * P2P actions: close is 1 and open 2.
 */
namespace ZENTERIX
{
    public enum EMediaP2pActionType
    {
        EClose = 1,
        EOpen
    }
}
