/*
 * Guild positions run from 0 (none) up to 3 for the admin.
 */
namespace ZENTERIX
{
    public enum EGuildPos
    {
        EGuildPos_NONE,
        EGuildPos_CDR,
        // 优秀运营
        EGuildPos_VC,
        // 副会长
        EGuildPos_Admin// 会长
    }
}
