/*
 * Advertisement position: anywhere is 0, top 1 and top-right 2.
 */
namespace ZENTERIX
{
    public enum ELiveRoomAdvertiseDisplayPosition
    {
        eAdsPosAnywhere = 0,
        eAdsPosTop = 1,
        eAdsPosAppTopRight = 2
    }
}
