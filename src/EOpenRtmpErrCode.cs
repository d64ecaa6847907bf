/*
 * RTMP open error codes, all in the 100000 range; 100004 to 100008 are unassigned, so 100009
 * follows 100003.
 */
namespace ZENTERIX
{
    public enum EOpenRtmpErrCode
    {
        INVALID_KEY = 100000,		// Key无效
        PRESENTER_AUTH_FAILED = 100001,	// 验证合法，主播验证失败
        PRESENTER_LIVING = 100002,			// 验证合法，主播正在直播，重复登录
        VERIFY_FAILED = 100003,		// Rtmp验证失败眼secretsalt无效
        SERVER_ERROR = 100009,		// 服务器内部错误
        RELYON_SERVER_ERROR = 100010,		// 服务器访问依赖数据错误
        NO_RTMP_ADDR = 100011 // 服务器没有配置有效的推流地址
    }
}
