/*
 * Card durations carried as the values 30 for MONTH and 360 for YEAR.
 */
namespace ZENTERIX
{
    public enum ChangeNickCardDatesType
    {
        MONTH = 30,
        YEAR = 360,
    }
}
