/*
 * PK grades numbered upward from EPK_D at 0 to EPK_SS at 5.
 */
using YOYO;
using Rpc;

namespace ZENTERIX
{
    public enum PKLevel
    {
        EPK_D = 0,
        EPK_C = 1,
        EPK_B = 2,
        EPK_A = 3,
        EPK_S = 4,
        EPK_SS = 5,
    }
}
