/*
 * Invite to a PK or cancel the invitation, 0 and 1.
 */
namespace ZENTERIX
{
    public enum EInvitePKType
    {
        E_INVITE_PK,
        E_CANCEL_INVITE_PK
    }
}
