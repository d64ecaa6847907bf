/*
 * White-list request kinds: kPresenter is 0 and the default, and kGambler is 1.
 */
using YOYO;
using Rpc;

namespace ZENTERIX
{
    public enum RequestWhiteListType
    {
        kPresenter = 0,
        kGambler = 1,
    }
}
