/*
 * Cash pool kinds: permanent (0, the default) or temporary (1).
 */
using YOYO;
using Rpc;

namespace ZENTERIX
{
    public enum PackageCashPoolType
    {
        PCPT_Permanent = 0,
        PCPT_Temporary = 1,
    }
}
