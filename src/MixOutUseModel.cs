/*
 * Output use modes; an unset field reads as EMCI_UseModel_COMM, value 0.
 */
using YOYO;
using Rpc;

namespace ZENTERIX
{
    public enum MixOutUseModel
    {
        EMCI_UseModel_COMM = 0,
        EMCT_NEEDDAUDIOVOICE = 1,
    }
}
