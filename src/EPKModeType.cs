/*
 * PK modes: real person is 0 and virtual 1.
 */
namespace ZENTERIX
{
    public enum EPKModeType
    {
        E_PK_NORMAL = 0,             //真人PK
        E_PK_VIRTUAL = 1             //虚拟PK
    }
}
