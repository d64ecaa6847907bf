/*
 * Client platforms 1–3; 0 has no member, so the default matches none.
 */
using YOYO;
using Rpc;

namespace ZENTERIX
{
    public enum Platform
    {
        PLATFORM_WEB = 1,
        PLATFORM_IOS = 2,
        PLATFORM_ANDROID = 3,
    }
}
