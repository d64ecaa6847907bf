/*
 * Noble membership states numbered 1–4; value 0 has no named member.
 */
using YOYO;
using Rpc;

namespace ZENTERIX
{
    public enum NobleStatus
    {
        ISNOT_NOBLE = 1,
        IS_NOBLE = 2,
        LESS_DAY_NOBLE = 3,
        PROTECT_NOBLE = 4,
    }
}
