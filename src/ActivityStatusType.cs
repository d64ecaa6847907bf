/*
 * Activity status codes for the streaming protocol, numbered 1 through 5.
 */
namespace ZENTERIX
{
    public enum ActivityStatusType
    {
        WARM_UP_TYPE = 1,
        BEGIN_TYPE = 2,
        MONSTOR_TYPE = 3,
        BONUS_TYPE = 4,
        END_TYPE = 5,
    }
}
