/*
 * Report result: 0 is success and -1 failure.
 */
namespace ZENTERIX
{
    public enum EMessageReportResult
    {
        MRR_SUCCESS = 0,
        MRR_FAILURE = -1
    }
}
