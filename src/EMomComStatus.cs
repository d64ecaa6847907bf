/*
 * Moment or comment statuses, set explicitly from 0 (normal) to 7 (admin hidden); 2 to 6 cover
 * automatic and operator audit outcomes.
 */
namespace ZENTERIX
{
    public enum EMomComStatus
    {
        E_MOMCOMSTATUS_OK = 0,          //正常
        E_MOMCOMSTATUS_DELETE = 1,      //用户删除
        E_MOMCOMSTATUS_AUDITING = 2,    //自动审核中
        E_MOMCOMSTATUS_AUDITUNPASS = 3, //自动审核未通过
        E_MOMCOMSTATUS_AUDITPASS = 4,   //运营审核通过
        E_MOMCOMSTATUS_AUDITBACK = 5,   //运营审核打回
        E_MOMCOMSTATUS_AUDITLOCK = 6,    //运营审核屏蔽
        E_MOMCOMSTATUS_ADMIN_OFFLINE = 7//管理员屏蔽(管理员屏蔽只能用户可见，其他人不可见)
    }
}
