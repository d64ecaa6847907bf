/*
 * Gamble outcome: 0 is unknown (a draw or unsettled), 1 is a win and 2 a loss.
 */
namespace ZENTERIX
{
    public enum EGambleResult
    {
        EGambleResultUnknown,
        //平或者未结算
        EGambleResultWin,
        //赢了
        EGambleResultLose //输了
    }
}
