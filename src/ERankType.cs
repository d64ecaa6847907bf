/*
 * Rank types: overall is 0, PCU 1 and FAMLE 2.
 */
namespace ZENTERIX
{
    public enum ERankType
    {
        OVERALL,
        PCU,
        FAMLE
    }
}
