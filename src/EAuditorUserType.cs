/*
 * Auditor user roles numbered 1 to 6 in declaration order, starting at EAR_SUPER_MANAGER.
 */
namespace ZENTERIX
{
    public enum EAuditorUserType
    {
        EAR_SUPER_MANAGER = 1,  // 水牢管理
        EAR_NORMAL_MANAGER,  // 普通管理
        EAR_MUTED_USER,      // 禁言用户
        EAR_NORMAL_USER,     // 普通用户
        EAR_BLACK_USER,      // 黑名单
        EAR_OWVP_USER,       // 直播团体
    }
}
