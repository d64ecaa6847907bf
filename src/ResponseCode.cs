/*
 * General response codes: RETCODE_OK is 0 and the default, and RETCODE_FAIL is -1. Specific
 * outcomes run upward from 1, and RETCODE_UNKONOWN sits apart at 65535, the largest value a 16-bit
 * unsigned field can hold.
 */
using YOYO;
using Rpc;

namespace ZENTERIX
{
    public enum ResponseCode
    {
        RETCODE_FAIL = -1,
        RETCODE_OK = 0,
        RETCODE_PERMISSIONDENIED = 1,
        RETCODE_NORESOURCE = 2,
        RETCODE_EXIST = 3,
        RETCODE_NOTFOUND = 4,
        RETCODE_MAINTAIN = 5,
        RETCODE_INVALIDSESSIONID = 6,
        RETCODE_NOROOM = 7,
        RETCODE_SESSIONNOTFOUND = 8,
        RETCODE_PRESENTERBAN = 9,
        RETCODE_CHANNELBAN = 10,
        RETCODE_PARAMERR = 11,
        RETCODE_NOTENOUGHMONEY = 12,
        RETCODE_SYSTEMERR = 13,
        RETCODE_BETCLOSE = 14,
        RETCODE_BETAMOUNTNOENOUGH = 15,
        RETCODE_BETBOUGHT = 16,
        RETCODE_ONLYONCE = 17,
        RETCODE_NOTENOUGHTWHITEBEAN = 18,
        RETCODE_TREASUREALREADYEXISTS = 19,
        RETCODE_ISZERO = 20,
        RETCODE_DEPOSITSYSTEMERR = 21,
        RETCODE_GAMBLEMAINTENANCE = 22,
        RETCODE_PROPSMAINTENANCE = 23,
        RETCODE_SPEAKERBANLIMIT = 24,
        RETCODE_SPEAKERWASBANNED = 25,
        RETCODE_MYBANNEDUSER = 26,
        RETCODE_NOTASK = 27,
        RETCODE_TASKTAKEFAILED = 28,
        /// <summary>
        /// The JACKPOT codes take 29–31 consecutively.
        /// </summary>
        RETCODE_JACKPOTNOTFOUND = 29,
        RETCODE_JACKPOTNOUSERBUY = 30,
        RETCODE_JACKOTMAXNUM = 31,
        RETCODE_PRESENTERUIDINVALID = 32,
        RETCODE_PRESENTERDESKTOPBAN = 33,
        RETCODE_PRESENTERFINGGERPRINTBAN = 34,
        RETCODE_TASKHASTAKED = 35,
        RETCODE_POPUPUNCOOLDOWN = 36,
        RETCODE_BEANSTORAGEIDCARDEEE = 37,
        RETCODE_BEANSRORAGEPWDERR = 38,
        /// <summary>
        /// The codes prefixed RETCODE_LM run consecutively from 39 to 44.
        /// </summary>
        RETCODE_LMPresenterNOTBEGIN = 39,
        RETCODE_LMPresenterNOTACCEPT = 40,
        RETCODE_LMPRESENTERNOTINWHITELISTORLEVEL = 41,
        RETCODE_LMPRESENTERALREADYLINKING = 42,
        RETCODE_LMPRESENTERXP = 43,
        RETCODE_LMCONFIGERR = 44,
        /// <summary>
        /// Numbering jumps from 44 to 47 here; 45 and 46 have no member, so casting them yields an
        /// unnamed enum value.
        /// </summary>
        RETCODE_REQERR = 47,
        RETCODE_TICKET_ERR = 48,
        RETCODE_UNKONOWN = 65535,
    }
}
