/*
 * Outcomes of entering a paid live room, counted implicitly from 0 for a free room to 6 for an
 * expired order.
 */
namespace ZENTERIX
{
    public enum EEnterPayLiveRoomStatus
    {
        Enter_FreeRoom,
        Enter_NoLoginIn,
        Enter_FreeWithTime,
        Enter_FreeWithoutTime,
        Enter_Ordered,
        Enter_OrderNoPaid,
        Enter_OrderIsExpired
    }
}
