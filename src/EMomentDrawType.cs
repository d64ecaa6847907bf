/*
 * Draw audience: all is 0 and subscribers 1.
 */
namespace ZENTERIX
{
    public enum EMomentDrawType
    {
        E_MOMENTDRAWTYPE_ALL = 0,
        E_MOMENTDRAWTYPE_SUBSCRIBE = 1
    }
}
