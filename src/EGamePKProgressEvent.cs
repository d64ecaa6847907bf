/*
 * Progress bar events: default is 0, direct kill 1, and kill with health regain 2.
 */
namespace ZENTERIX
{
    public enum EGamePKProgressEvent
    {
        E_GAMEPK_PROGRESS_DEFAULT, //进度条设置默认状态
        E_GAMEPK_PROGRESS_KILL_NORMAL, //直接击败
        E_GAMEPK_PROGRESS_KILL_BACKHP//回血击败
    }
}
