/*
 * Noble ranks declared from 6 down to 1; no member has value 0.
 */
using YOYO;
using Rpc;

namespace ZENTERIX
{
    public enum NobleLevel
    {
        DADI = 6,
        JUNWANG = 5,
        GONGJUE = 4,
        LINGZHU = 3,
        QISHI = 2,
        JIANSHI = 1,
    }
}
