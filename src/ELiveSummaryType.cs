/*
 * Summary periods: last day is 0, last week 1 and last month 2.
 */
namespace ZENTERIX
{
    public enum ELiveSummaryType
    {
        ELST_LASTDAY = 0,
        ELST_LASTWEEK,
        ELST_LASTMONTH
    }
}
