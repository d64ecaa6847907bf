/*
 * Open-API event type codes; the only member is explicitly numbered 20000.
 */
using YOYO;
using Rpc;

namespace ZENTERIX
{
    public enum OpenApiCommonlyEventType
    {
        kHighGradeUserSessionBeginEventType = 20000,
    }
}
