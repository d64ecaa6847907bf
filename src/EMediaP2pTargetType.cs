/*
 * P2P targets: room is 1 and stream 2.
 */
namespace ZENTERIX
{
    public enum EMediaP2pTargetType
    {
        ERoom = 1,
        EStream
    }
}
