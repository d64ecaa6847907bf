/*
 * Box draw result codes: zero is success and failures use 501 onward. Value 517 is skipped, so
 * ERR_BOX_UAVERSION is 518. ERR_BOX_DB_FAIL and ERR_BOX_DBFrequency have distinct values, 508 and
 * 509.
 */
namespace ZENTERIX
{
    public enum EBoxErrorCode
    {
        ERR_BOX_SUCCESS = 0,  // 抽取成功
        ERR_BOX_NOT_FINISH = 501,  // 当前不符合抽取条件
        ERR_BOX_WAIGUA = 502,  // 外挂攻击
        ERR_BOX_RECHARGE_FAIL = 503,  // 充值失败
        ERR_BOX_PHONE_BIND = 504,  // 未提供绑定手机号
        ERR_BOX_CFG_NOT_EXIST = 505,  // 配置不存在
        ERR_BOX_DRAW_FAIL = 506,  // 抽取失败
        ERR_BOX_URL_AUTH = 507,  // URL授权失败
        ERR_BOX_DB_FAIL = 508,  // DB故障
        ERR_BOX_DBFrequency = 509,  // DB故障
        ERR_BOX_MD5 = 510,  // MD5校验失败
        ERR_BOX_UDB = 511,  // UDB拉取失败
        ERR_BOX_CUL = 512,  // CUL拉取失败
        ERR_BOX_IP = 513,  // IP频率限制
        ERR_BOX_GUID = 514,  // GUID频率限制
        ERR_BOX_ADDRESS = 515,  // 定位失败
        ERR_BOX_GUIDFREQ = 516,  // GUID频控配置拉取失败
        ERR_BOX_UAVERSION = 518,  // UA校验版本失败
        ERR_BOX_IPFREQ = 519, // < IP频控未通过抽取条件
        ERR_BOX_SECURITY = 520,  // < 安全验证未通过
    }
}
