/*
 * Noble operation kinds 1–3; no member is 0, so the default matches none.
 */
using YOYO;
using Rpc;

namespace ZENTERIX
{
    public enum NobleOp
    {
        FIRST = 1,
        RENEW = 2,
        PETUP = 3,
    }
}
