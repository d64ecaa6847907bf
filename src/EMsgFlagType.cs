/*
 * Message flags; the only one is the notify flag, with value 1.
 */
namespace ZENTERIX
{
    public enum EMsgFlagType
    {
        EMSGFLAGTYPE_NOTIFY = 1 //是否有提醒 false:无提醒
    }
}
