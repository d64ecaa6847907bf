/*
 * Status values 0 to 3, with the implicit ones following E_CHARADE_LOGOUT.
 */
namespace ZENTERIX
{
    public enum ECharaderStatus
    {
        E_CHARADE_LOGOUT = 0,       // 未启动  
        E_CHARADE_PART_RUNNING,     // 局开始进行  
        E_CHARADE_PART_STOP,        // 局结束暂停  
        E_CHARADE_ROUND_STOP,       // 轮结束暂停  
    }
}
