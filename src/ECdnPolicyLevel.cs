/*
 * CDN policy levels: 0 for schedule, then 1 for force.
 */
namespace ZENTERIX
{
    public enum ECdnPolicyLevel
    {
        ECdnPolicyLevel_Schedule = 0,   // 普通策略
        ECdnPolicyLevel_Force           // 强制策略
    }
}
