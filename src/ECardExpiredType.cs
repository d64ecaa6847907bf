/*
 * Card expiry modes with explicit values from 1 to 3.
 */
namespace ZENTERIX
{
    public enum ECardExpiredType
    {
        CET_DEFAULT = 1, // 默认方式，使用设定的过期时间
        CET_FLOATINGTIME = 2, // 浮动时间，指加入卡包的时间+设定的有效时间后过期
        CET_UNEXPIRE = 3, // 永不过期
    }
}
