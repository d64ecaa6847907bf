/*
 * Guild manager roles, set explicitly from 0 to 3, where 0 means no role.
 */
namespace ZENTERIX
{
    public enum EGHManagerType
    {
        EGHMT_NONE = 0,
        EGHMT_MANAGER = 1, // 运营
        EGHMT_VP = 2, // 公会经纪人
        EGHMT_PRESIDENT = 3 // 会长
    }
}
