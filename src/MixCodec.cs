/*
 * Numeric codec ids, with video at 1–2 and audio at 50–51.
 */
using YOYO;
using Rpc;

namespace ZENTERIX
{
    public enum MixCodec
    {
        EMCI_H264 = 1,
        EMCI_H265 = 2,
        EMCI_EAAC = 50,
        EMCI_OPUS = 51,
    }
}
