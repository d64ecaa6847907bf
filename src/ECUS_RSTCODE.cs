/*
 * Result codes: -1 on failure, then 0 to 2 in declaration order.
 */
namespace ZENTERIX
{
    public enum ECUS_RSTCODE
    {
        ECUS_FAILED = -1, // 失败
        ECUS_CONTINUE = 0, // 继续
        ECUS_STOP, // 停止
        ECUS_KEEP, // 需要续命
    }
}
