/*
 * Promotion channels: PT_APP is 1 and PT_WEB is 2; 0 has no member.
 */
using YOYO;
using Rpc;

namespace ZENTERIX
{
    public enum PromotionType
    {
        PT_APP = 1,
        PT_WEB = 2,
    }
}
