/*
 * Domain provider kinds implicitly numbered 0 to 5, starting at EDOMAINCOMPANY_ALI.
 */
namespace ZENTERIX
{
    public enum DomainCompany
    {
        EDOMAINCOMPANY_ALI = 0, // 阿里
        EDOMAINCOMPANY_TX, // 腾讯
        EDOMAINCOMPANY_WS, // 网宿
        EDOMAINCOMPANY_WS_NGB, // 网宿非黑即白
        EDOMAINCOMPANY_TX_PUSH, // 腾讯实时直播地址
        EDOMAINCOMPANY_JS, // 金山云
    }
}
