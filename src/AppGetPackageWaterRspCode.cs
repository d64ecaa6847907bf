/*
 * Response codes where AGPW_OK is 0 and the errors follow as 1 and 2.
 */
namespace ZENTERIX
{
    public enum AppGetPackageWaterRspCode
    {
        AGPW_OK,
        AGPW_MonthErr,
        AGPW_OtherErr,
    }
}
