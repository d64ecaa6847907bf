/*
 * Distinguishes normal nobles (0, the default) from activity nobles (1).
 */
using YOYO;
using Rpc;

namespace ZENTERIX
{
    public enum NobleType
    {
        NORMAL_NOBLE = 0,
        ACTIVITY_NOBLE = 1,
    }
}
