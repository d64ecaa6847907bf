/*
 * Recharge check results: 0 is success and failures use 51001–51005; kRaccNoValid, 51001, is
 * declared last.
 */
using YOYO;
using Rpc;

namespace ZENTERIX
{
    public enum RechargeAmountCheckCode
    {
        kRaccSuccess = 0,
        kRaccOverLimit = 51002,
        kRaccFailRecharge = 51003,
        kRaccException = 51004,
        kRaccCommitEx = 51005,
        kRaccNoValid = 51001,
    }
}
