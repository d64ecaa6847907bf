/*
 * Result codes for item and recharge operations. Zero is success and -1 a system error. Failures
 * fall into ranges: general codes from 1 to 11 with 3 unused, item and order codes from 100 to
 * 111, then 913 and the 20001, 30001 and 40001 blocks.
 */
namespace ZENTERIX
{
    public enum CP_ERRORCODE
    {
        CPEC_SYSTEMERR = -1,
        CPEC_OK = 0,
        CPEC_UNKOWN = 1,
        CPEC_MYCLIENT = 2,
        CPEC_NOMEMORY = 4,
        CPEC_PERMISSIONDENIED = 5,
        CPEC_NOCLIENTID = 6,
        CPEC_NOSHARD = 7,
        CPEC_NOENOUGH = 8,
        CPEC_INVALID = 9,
        CPEC_FAILED = 10,
        CPEC_NOTFOUND = 11,
        CPEC_PARAMERROR = 100,
        CPEC_ITEM_EXPIRED = 101,
        CPEC_NOT_ENOUGH = 102,
        CPEC_USEITEM_ERR = 103,
        CPEC_GET_ITEM_ERR = 104,
        CPEC_ITEM_OVERFLOW = 105,
        CPEC_NOTALLSUCC = 106,
        CPEC_REORDER = 107,
        CPEC_ORDERINVALID = 108,
        CPEC_DELITEM_ERR = 109,
        CPEC_TRAN_TIMEOUT = 110,
        CPEC_USE_TYPE_INVALID = 111,
        CPEC_ORDER_NOT_FOUND = 913,
        CPEC_RECHARDFAILED = 20001,
        CPEC_RECHARGEAGAIN = 30001,
        CPEC_USEAGAIN = 30002,
        CPEC_USERINBLACKLIST = 30003,
        CPEC_STORAGE_NOT_EXIST = 40001,
        CPEC_STORAGE_NOT_PASSED = 40002,
        /// <summary>
        /// Listed last but given an explicit value, so it belongs to the 30001 block.
        /// </summary>
        CPEC_FAIL_TOKEN_VERIFY = 30004,
    }
}
