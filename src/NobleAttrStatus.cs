/*
 * Noble attribute states 0–4, where 0 (LEVEL_NO_ATTR) is also the enum's default.
 */
using YOYO;
using Rpc;

namespace ZENTERIX
{
    public enum NobleAttrStatus
    {
        LEVEL_NO_ATTR = 0,
        ATTR_NORMAL = 1,
        ATTR_EXPRIE_SOON = 2,
        ATTR_PROTECT = 3,
        ATTR_ACTIVITY = 4,
    }
}
