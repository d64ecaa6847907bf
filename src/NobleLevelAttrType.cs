/*
 * Extra noble attribute kinds: 0 means none, and SUPER_GOD is 66.
 */
using YOYO;
using Rpc;

namespace ZENTERIX
{
    public enum NobleLevelAttrType
    {
        NO_EXTRA_ATTR = 0,
        SUPER_GOD = 66,
    }
}
