/*
 * Two notice kinds; ENT_NEW, value 0, is also the default.
 */
using YOYO;
using Rpc;

namespace ZENTERIX
{
    public enum NoticeType
    {
        ENT_NEW = 0,
        ENT_ENTER = 1,
    }
}
