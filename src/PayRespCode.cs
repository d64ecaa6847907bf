/*
 * Payment response codes numbered contiguously from 0 to 26; ER_PAYRESPCODE_OK is 0 and also the
 * default, and every other value is a distinct non-OK outcome.
 */
using YOYO;
using Rpc;

namespace ZENTERIX
{
    public enum PayRespCode
    {
        ER_PAYRESPCODE_OK = 0,
        ER_PAYRESPCODE_CONFIRM = 1,
        /// <summary>
        /// Generic failure code 2; the more specific outcomes follow from 3 on.
        /// </summary>
        ER_PAYRESPCODE_FAIL = 2,
        ER_PAYRESPCODE_NOTENOUGHMONEY = 3,
        ER_PAYRESPCODE_NOTINLEVEL = 4,
        ER_PAYRESPCODE_NOTALLOW = 5,
        ER_PAYRESPCODE_CLOSE = 6,
        ER_PAYRESPCODE_PAYINFORETURN = 7,
        ER_PAYRESPCODE_INVAILDTYPE = 8,
        ER_PAYRESPCODE_OVERLIMIT = 9,
        ER_PAYRESPCODE_UDB = 10,
        ER_PAYRESPCODE_ANTIBRUSH = 11,
        ER_PAYRESPCODE_PARAM = 12,
        ER_PAYRESPCODE_NORESOURCE = 13,
        ER_PAYRESPCODE_YBDJ = 14,
        ER_PAYRESPCODE_OVERFREQUENCY = 15,
        ER_PAYRESPCODE_ORDEREXIST = 16,
        ER_PAYRESPCODE_INBACKLIST = 17,
        ER_PAYRESPCODE_USERRISKFAIL = 18,
        ER_PAYRESPCODE_OVERDAYLIMIT = 19,
        ER_PAYRESPCODE_ORDERINVALID = 20,
        ER_PAYRESPCODE_SIGNERROR = 21,
        ER_PAYRESPCODE_PRESENTBANNED = 22,
        ER_PAYRESPCODE_ERROBJECT = 23,
        ER_PAYRESPCODE_UNCREDITUSER = 24,
        ER_PAYRESPCODE_NOPRIVILEGE = 25,
        /// <summary>
        /// This is the highest code, 26, and is a separate value from ER_PAYRESPCODE_UNCREDITUSER
        /// at 24.
        /// </summary>
        ER_PAYRESPCODE_UNCREDITUSERV2 = 26,
    }
}
