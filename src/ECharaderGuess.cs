/*
 * Guess outcomes implicitly numbered 0 to 2, starting at E_CHARADE_GUESS_MISS.
 */
namespace ZENTERIX
{
    public enum ECharaderGuess
    {
        E_CHARADE_GUESS_MISS = 0,   
        E_CHARADE_GUESS_CATCH,  
        E_CHARADE_GUESS_CATCHED,        
    }
}
