/*
 * Prop kinds 1–3: common, box and lottery; no member is 0.
 */
using YOYO;
using Rpc;

namespace ZENTERIX
{
    public enum PropsType
    {
        E_PROPTYPE_COMM = 1,
        E_PROPTYPE_BOX = 2,
        E_PROPTYPE_LOTTERY = 3,
    }
}
