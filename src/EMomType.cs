/*
 * Moment types, set explicitly from 1 to 3.
 */
namespace ZENTERIX
{
    public enum EMomType
    {
        E_VIDEO_MOMENT = 1,
        E_COM_BLOCK = 2,
        E_COMPLEX_MOMENT = 3
    }
}
