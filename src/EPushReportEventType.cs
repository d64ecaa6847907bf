/*
 * Push report events: received is 0 and clicked 1.
 */
namespace ZENTERIX
{
    public enum EPushReportEventType
    {
        EPushReportEventTypeReceived = 0,
        EPushReportEventTypeClicked = 1
    }
}
