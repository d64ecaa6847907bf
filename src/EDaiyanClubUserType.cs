/*
 * Member types start at 7 and the rest count on implicitly, so the vice header is 8, the normal
 * member 9 and the normal user 10.
 */
namespace ZENTERIX
{
    public enum EDaiyanClubUserType
    {
        //////////////////////////////////////////////////////
        // 代言人系统，代言会员用户类型
        EDCUT_HEADER = 7,
        //头部会员
        EDCUT_VICE_HEADER,
        //副头部会员
        EDCUT_NORMAL_MEMBER,
        //普通会员
        EDCUT_NORMAL_USER //普通用户                                  

    }
}
