/*
 * Channel mode values with explicit numbers from 0 to 2.
 */
namespace ZENTERIX
{
    public enum EChlModeMode
    {
        EZiYouMode = 0,             //自由麦  
        EZhuXiMode = 1,             //主麦  
        EMaiXuMode = 2,             //麦序 
    }
}
