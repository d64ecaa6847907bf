/*
 * Filter conditions start at 1, so E_RECTYPE ends up as 6.
 */
namespace ZENTERIX
{
    public enum EFilterCond
    {
        E_ALL = 1,
        E_SOMECHANNEL,
        E_HOT,
        E_GAMEID,
        E_GAMETYPE,
        E_RECTYPE
    }
}
