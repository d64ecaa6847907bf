/*
 * Push ranges: all is 1, all uids 2 and all guids 3.
 */
namespace ZENTERIX
{
    public enum EPushRange
    {
        kAll = 1,
        kAllUids = 2,
        kAllGuids = 3
    }
}
