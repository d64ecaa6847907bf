/*
 * Prop levels 1–3, room, then game, then platform; there is no zero member.
 */
using YOYO;
using Rpc;

namespace ZENTERIX
{
    public enum PropsTypeLevel
    {
        E_PROPLEVEL_ROOM = 1,
        E_PROPLEVEL_GAME = 2,
        E_PROPLEVEL_PLATFORM = 3,
    }
}
