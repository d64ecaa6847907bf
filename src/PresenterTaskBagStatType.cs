/*
 * Stat categories: task (0), then small and big luck bags (1 and 2).
 */
using YOYO;
using Rpc;

namespace ZENTERIX
{
    public enum PresenterTaskBagStatType
    {
        TASK_TYPE = 0,
        SMALL_LUCK_BAG_TYPE = 1,
        BIG_LUCK_BAG_TYPE = 2,
    }
}
