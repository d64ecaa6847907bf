/*
 * Official ids 0 and 2; value 1 is left unassigned.
 */
namespace ZENTERIX
{
    public enum EOfficialId
    {
        CP_GAMBLEOFFICIAL = 0,	//竞猜官方
        CP_HUYATEXASOFFICIAL = 2	//德州官方
    }
}
