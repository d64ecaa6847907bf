/*
 * Resource kinds: ERT_TEXT is 1 and ERT_IMG is 2; value 0 has no member.
 */
using YOYO;
using Rpc;

namespace ZENTERIX
{
    public enum ResourceType
    {
        ERT_TEXT = 1,
        ERT_IMG = 2,
    }
}
