/*
 * Moment configuration rights: specific rights take 1–3, and the _ALL entries sit apart at 100 and
 * 1000.
 */
using YOYO;
using Rpc;

namespace ZENTERIX
{
    public enum MomentConfigRightType
    {
        E_MOMENT_PUBLISER = 1,
        E_MOMENT_LUCKYDRAW = 2,
        E_E_MOMENT_LUCKYDRAW_POLICY = 3,
        E_MOMENT_PUBLISER_ALL = 100,
        E_MOMENT_LUCKYDRAW_ALL = 1000,
    }
}
