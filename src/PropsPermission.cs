/*
 * Prop permission levels 0–2; the default 0 is E_PERMISSION_COMM.
 */
using YOYO;
using Rpc;

namespace ZENTERIX
{
    public enum PropsPermission
    {
        E_PERMISSION_COMM = 0,
        E_PERMISSION_SUPERFAN = 1,
        E_PERMISSION_PERSONAL = 2,
    }
}
