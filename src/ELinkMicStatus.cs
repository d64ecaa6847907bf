/*
 * Link-mic session stages: LMReady is 1, then starting and end follow implicitly as 2 and 3.
 */
namespace ZENTERIX
{
    public enum ELinkMicStatus
    {
        /* 连麦状态 */
        LMReady = 1,
        LMStarting,
        LMEnd
    }
}
