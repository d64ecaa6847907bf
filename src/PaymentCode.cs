/*
 * Payment result codes: PaymentCode_OK is the only positive value, 1, and all failures are
 * negative, down to PaymentCode_Unknow at -100; no member is 0, so default(PaymentCode) matches
 * none.
 */
using YOYO;
using Rpc;

namespace ZENTERIX
{
    public enum PaymentCode
    {
        PaymentCode_OK = 1,
        PaymentCode_ParamterError = -10,
        PaymentCode_SignError = -11,
        PaymentCode_OrderNotExist = -22,
        PaymentCode_Unauthorized = -30,
        PaymentCode_UserCancelPay = -31,
        PaymentCode_NotEnoughMoney = -32,
        PaymentCode_TimeOut = -34,
        PaymentCode_RequestFrequently = -38,
        PaymentCode_RiskControlException = -80,
        PaymentCode_UserFreeze = -82,
        PaymentCode_Unknow = -100,
    }
}
