/*
 * PK type: common is 0 and face swap 1.
 */
namespace ZENTERIX
{
    public enum EPKType
    {
        E_PK_COMMON = 0,
        // 普通PK或者PK2.0
        E_PK_FACE = 1// 换脸PK
    }
}
