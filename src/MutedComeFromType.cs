/*
 * Identifies where a mute came from, numbered 0–8 with no gaps; the default 0 is
 * Muted_DefaultBarrage.
 */
using YOYO;
using Rpc;

namespace ZENTERIX
{
    public enum MutedComeFromType
    {
        Muted_DefaultBarrage = 0,
        Muted_WeekRank = 1,
        Muted_FansRank = 2,
        Muted_VipBar = 3,
        Muted_FansSurport = 4,
        Muted_WeekHeartStirRank = 5,
        Muted_WeekHeartBlockRank = 6,
        Muted_OnSendItem = 7,
        Muted_OnUserEnterNotic = 8,
    }
}
