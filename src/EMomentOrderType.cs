/*
 * Sort orders bounded by MOT_START at -1 and MOT_END at 30.
 */
namespace ZENTERIX
{
    public enum EMomentOrderType
    {
        MOT_START = -1,
        MOT_TIME_DESC = 0,
        MOT_END = 30
    }
}
