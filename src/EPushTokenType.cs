/*
 * Push token kinds, set explicitly from 0 to 14 with no gaps, so a new kind would take 15; 0 and
 * 14 are the iOS and iPad kinds, and 4 is a mix of two others.
 */
namespace ZENTERIX
{
    public enum EPushTokenType
    {
        EPushTokenType_IOS = 0,
        EPushTokenType_YY = 1,
        EPushTokenType_HUAWEI = 2,
        EPushTokenType_UMENG = 3,
        EPushTokenType_MIX = 4, // umeng & yy
        EPushTokenType_GETUI = 5,
        EPushTokenType_OPPO = 6, // v5.6.0加强oppo的推送token
        EPushTokenType_MEIZU = 7,	// v5.6.0 加强meizu推送token
        EPushTokenType_XIAOMI = 8,	//v7.0.0 加强小米推送token
        EPushTokenType_JIGUANG = 9,//极光
        EPushTokenType_YY_XIAOMI = 10,    //随时vivo/小米推送token
        EPushTokenType_WECHAT_OPENID = 11,// 微信openid
        EPushTokenType_VIVO = 12,	//v7.1.0 加强vivo推送token
        EPushTokenType_SESSION = 13,
        EPushTokenType_IPAD = 14
    }
}
