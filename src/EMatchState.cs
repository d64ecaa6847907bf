/*
 * Match states: default is 0, online 1 and offline 2.
 */
namespace ZENTERIX
{
    public enum EMatchState
    {
        SDEFAULT = 0,
        SONLINE = 1,
        SOFFLINE = 2
    }
}
