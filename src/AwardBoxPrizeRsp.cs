/*
 * Holds the reply to AwardBoxPrizeReq in fifteen Jce fields on tags 0 to 14. These include ints
 * such as iRspCode, iTaskId, iItemType, iCount, iRewardLevel and iOptStatus, and strings such as
 * sOptText, sDiyAwardName, sCode and sAuthUrl. The class only stores and transfers these values;
 * it computes nothing from them. WriteTo, ReadFrom and Display list the fields in the same tag
 * order.
 */
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
    public sealed class AwardBoxPrizeRsp : JceStruct
    {
        public AwardBoxPrizeRsp()
        {
        }
        /// <summary>
        /// iRspCode has no initializer, so it is 0 on a new instance; that is also what a caller
        /// sees if it reads the field before ReadFrom runs.
        /// </summary>
        private int _iRspCode;
        public int iRspCode
        {
            get
            {
                return _iRspCode;
            }
            set
            {
                _iRspCode = value;
            }
        }

        /// <summary>
        /// iTaskId sits on tag 1 here but on tag 3 in the request. Tag numbers belong to each
        /// structure, so the two layouts cannot be matched up by number.
        /// </summary>
        private int _iTaskId;
        public int iTaskId
        {
            get
            {
                return _iTaskId;
            }
            set
            {
                _iTaskId = value;
            }
        }

        private int _iItemType;
        public int iItemType
        {
            get
            {
                return _iItemType;
            }
            set
            {
                _iItemType = value;
            }
        }

        /// <summary>
        /// iCount is declared int, so it holds at most int.MaxValue, 2147483647, while AwardNotice
        /// keeps its per-item counts as long.
        /// </summary>
        private int _iCount;
        public int iCount
        {
            get
            {
                return _iCount;
            }
            set
            {
                _iCount = value;
            }
        }

        private int _iRewardLevel;
        public int iRewardLevel
        {
            get
            {
                return _iRewardLevel;
            }
            set
            {
                _iRewardLevel = value;
            }
        }

        private int _iOptStatus;
        public int iOptStatus
        {
            get
            {
                return _iOptStatus;
            }
            set
            {
                _iOptStatus = value;
            }
        }

        private string _sOptText = string.Empty;
        public string sOptText
        {
            get
            {
                return _sOptText;
            }
            set
            {
                _sOptText = value;
            }
        }

        private int _iPrizeType;
        public int iPrizeType
        {
            get
            {
                return _iPrizeType;
            }
            set
            {
                _iPrizeType = value;
            }
        }

        /// <summary>
        /// sDiyAwardName on tag 8 and sDiyAwardName4App on tag 12 are separate strings, each
        /// written and read under its own tag, and both start empty.
        /// </summary>
        private string _sDiyAwardName = string.Empty;
        public string sDiyAwardName
        {
            get
            {
                return _sDiyAwardName;
            }
            set
            {
                _sDiyAwardName = value;
            }
        }

        private int _iADType;
        public int iADType
        {
            get
            {
                return _iADType;
            }
            set
            {
                _iADType = value;
            }
        }

        private int _iGiftType;
        public int iGiftType
        {
            get
            {
                return _iGiftType;
            }
            set
            {
                _iGiftType = value;
            }
        }

        /// <summary>
        /// Like every string field here, sCode starts as an empty string, not null.
        /// </summary>
        private string _sCode = string.Empty;
        public string sCode
        {
            get
            {
                return _sCode;
            }
            set
            {
                _sCode = value;
            }
        }

        private string _sDiyAwardName4App = string.Empty;
        public string sDiyAwardName4App
        {
            get
            {
                return _sDiyAwardName4App;
            }
            set
            {
                _sDiyAwardName4App = value;
            }
        }

        /// <summary>
        /// iExistsSysMeg is an int on tag 13 that the class only stores and transfers.
        /// </summary>
        private int _iExistsSysMeg;
        public int iExistsSysMeg
        {
            get
            {
                return _iExistsSysMeg;
            }
            set
            {
                _iExistsSysMeg = value;
            }
        }

        /// <summary>
        /// sAuthUrl is the last field, on tag 14. A new field would take tag 15, leaving the
        /// existing numbering intact.
        /// </summary>
        private string _sAuthUrl = string.Empty;
        public string sAuthUrl
        {
            get
            {
                return _sAuthUrl;
            }
            set
            {
                _sAuthUrl = value;
            }
        }

        /// <summary>
        /// Writes all fifteen tags in ascending order, 0 to 14, with no gaps, matching the order
        /// ReadFrom expects.
        /// </summary>
        public  override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iRspCode, 0);
            _os.Write(iTaskId, 1);
            _os.Write(iItemType, 2);
            _os.Write(iCount, 3);
            _os.Write(iRewardLevel, 4);
            _os.Write(iOptStatus, 5);
            _os.Write(sOptText, 6);
            _os.Write(iPrizeType, 7);
            _os.Write(sDiyAwardName, 8);
            _os.Write(iADType, 9);
            _os.Write(iGiftType, 10);
            _os.Write(sCode, 11);
            _os.Write(sDiyAwardName4App, 12);
            _os.Write(iExistsSysMeg, 13);
            _os.Write(sAuthUrl, 14);
        }

        /// <summary>
        /// Each tag is read as optional. For example, a reply that stops after tag 6 leaves
        /// iPrizeType through sAuthUrl at their current values, which are 0 or empty on a new
        /// instance.
        /// </summary>
        public  override void ReadFrom(JceInputStream _is)
        {
            iRspCode = _is.Read(iRspCode, 0, false);
            iTaskId = _is.Read(iTaskId, 1, false);
            iItemType = _is.Read(iItemType, 2, false);
            iCount = _is.Read(iCount, 3, false);
            iRewardLevel = _is.Read(iRewardLevel, 4, false);
            iOptStatus = _is.Read(iOptStatus, 5, false);
            sOptText = _is.Read(sOptText, 6, false);
            iPrizeType = _is.Read(iPrizeType, 7, false);
            sDiyAwardName = _is.Read(sDiyAwardName, 8, false);
            iADType = _is.Read(iADType, 9, false);
            iGiftType = _is.Read(iGiftType, 10, false);
            sCode = _is.Read(sCode, 11, false);
            sDiyAwardName4App = _is.Read(sDiyAwardName4App, 12, false);
            iExistsSysMeg = _is.Read(iExistsSysMeg, 13, false);
            sAuthUrl = _is.Read(sAuthUrl, 14, false);
        }

        /// <summary>
        /// Labels match the property names exactly, so the dump can be searched against the code;
        /// the wire format does not depend on them.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iRspCode, "iRspCode");
            _ds.Display(iTaskId, "iTaskId");
            _ds.Display(iItemType, "iItemType");
            _ds.Display(iCount, "iCount");
            _ds.Display(iRewardLevel, "iRewardLevel");
            _ds.Display(iOptStatus, "iOptStatus");
            _ds.Display(sOptText, "sOptText");
            _ds.Display(iPrizeType, "iPrizeType");
            _ds.Display(sDiyAwardName, "sDiyAwardName");
            _ds.Display(iADType, "iADType");
            _ds.Display(iGiftType, "iGiftType");
            _ds.Display(sCode, "sCode");
            _ds.Display(sDiyAwardName4App, "sDiyAwardName4App");
            _ds.Display(iExistsSysMeg, "iExistsSysMeg");
            _ds.Display(sAuthUrl, "sAuthUrl");
        }
    }
}
