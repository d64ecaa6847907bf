/*
 * PK state values 0–5, running from E_PK_MODE through E_PK_END.
 */
using YOYO;
using Rpc;

namespace ZENTERIX
{
    public enum PKStatus
    {
        E_PK_MODE = 0,
        E_PK_READY = 1,
        E_PK_ROUND_GOING = 2,
        E_PK_ROUND_FINISH = 3,
        E_PK_ROUND_CDTOSTART = 4,
        E_PK_END = 5,
    }
}
