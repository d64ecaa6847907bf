/*
 * Chooses which media streams are needed; the default, value 0, is EMCI_AVType_COMM.
 */
using YOYO;
using Rpc;

namespace ZENTERIX
{
    public enum MixNeedAVType
    {
        EMCI_AVType_COMM = 0,
        EMCI_AVType_OnlyAudio = 1,
        EMCI_AVType_OnlyVideo = 2,
    }
}
