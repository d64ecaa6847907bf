/*
 * 4G speed-up types, set explicitly from 0 to 3.
 */
namespace ZENTERIX
{
    public enum EMobile4GSpeedUpType
    {
        E_UNI = 0,
        E_TEL = 1,
        E_CNM = 2,
        E_ALY = 3
    }
}
