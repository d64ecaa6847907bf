/*
 * Prize kinds numbered 1–22 with no gaps; the number inside a member's name does not follow the
 * numeric order.
 */
using YOYO;
using Rpc;

namespace ZENTERIX
{
    public enum PrizeType
    {
        PrizeType_Whitebean100 = 1,
        PrizeType_Whitebean400 = 2,
        PrizeType_Whitebean1000 = 3,
        PrizeType_Whitebean5000 = 4,
        PrizeType_Whitebean10000 = 5,
        PrizeType_Whitebean50000 = 6,
        PrizeType_Greenbean500 = 7,
        PrizeType_Greenbean1000 = 8,
        PrizeType_Greenbean10000 = 9,
        PrizeType_Mobai = 10,
        PrizeType_YYBig = 11,
        PrizeType_YYSmall = 12,
        PrizeType_Speaker = 13,
        PrizeType_QB100 = 14,
        PrizeType_Lang = 15,
        /// <summary>
        /// Boat ticket members run 16–22, but their name suffixes go 30, 20, 10, 5, 1, 2, 50, so
        /// order them by value, not by suffix.
        /// </summary>
        PrizeType_BoatTicket30 = 16,
        PrizeType_BoatTicket20 = 17,
        PrizeType_BoatTicket10 = 18,
        PrizeType_BoatTicket5 = 19,
        PrizeType_BoatTicket1 = 20,
        PrizeType_BoatTicket2 = 21,
        PrizeType_BoatTicket50 = 22,
    }
}
