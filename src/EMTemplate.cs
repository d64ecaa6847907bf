/*
 * Mixed template ids, all set explicitly from 1000 to 1004.
 */
namespace ZENTERIX
{
    public enum EMTemplate
    {
        kMTpMixHead = 1000, kMTpMixLiveRooms = 1001, kMTpMixRecPresenters = 1002, kMTpMixReplay = 1003, kMTpMixTopic = 1004
    }
}
