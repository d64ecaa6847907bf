/*
 * Presenter status codes 0–4; 0, E_XKSHOW_OK, is the OK value and the default.
 */
using YOYO;
using Rpc;

namespace ZENTERIX
{
    public enum PresenterStatus
    {
        E_XKSHOW_OK = 0,
        E_CONNECTING = 1,
        E_NOT_ONLINE = 2,
        E_INVALID_PRESENTER = 3,
        E_INVALID_STATUS = 4,
    }
}
