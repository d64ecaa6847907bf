/*
 * Invite to a game PK or cancel the invitation, 0 and 1.
 */
namespace ZENTERIX
{
    public enum EInviteGamePKType
    {
        E_INVITE_GAME_PK,
        E_CANCEL_INVITE_GAME_PK

    }
}
