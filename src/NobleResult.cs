/*
 * Result codes for noble operations: SUCCESS is 1, and each failure is a negative code from -1 to
 * -5.
 */
using YOYO;
using Rpc;

namespace ZENTERIX
{
    public enum NobleResult
    {
        GET_NOBLE_INFO_SQL_FAILED = -1,
        GET_NOBLE_INFO_UNKNOWN_FAILED = -2,
        ADD_GOLD_TICKET_FAILED = -3,
        SET_NOBLE_INFO_FAILED = -4,
        ADD_NEW_NOBLE_FAILED = -5,
        SUCCESS = 1,
    }
}
