/*
 * Stream property: original is 1 and mixed 2.
 */
namespace ZENTERIX
{
    public enum EMediaStreamProperty
    {
        EOriginalStream = 1,
        EMixStream
    }
}
