/*
 * Chat config result codes: -1 fails, RC_OK is 0 and the errors follow as 1 to 4.
 */
namespace ZENTERIX
{
    public enum CfgChatErrCode
    {
        RC_FAIL = -1,
        RC_OK,
        RC_InvalidUseFlag,
        RC_StopTimeError,
        RC_InvalidStopTime,
        RC_ChannelIDListIsEmpty,
    }
}
