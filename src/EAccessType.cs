/*
 * Access modes kept as the explicit values 0 and 1.
 */
namespace ZENTERIX
{
    public enum EAccessType
    {
        Live_ACCESS_SERVICE = 0,  // 使用服务路由
        Live_ACCESS_HTTP = 1,     // 使用http路由
    }
}
