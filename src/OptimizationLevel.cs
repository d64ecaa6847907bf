/*
 * Optimization settings ordered 0–3, from full at 0 to close at 3.
 */
using YOYO;
using Rpc;

namespace ZENTERIX
{
    public enum OptimizationLevel
    {
        Optimization_Full = 0,
        Optimization_Hight = 1,
        Optimization_low = 2,
        Optimization_close = 3,
    }
}
