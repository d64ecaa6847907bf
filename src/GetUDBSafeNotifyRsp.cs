/*
 * Response message with a return code, two integer fields, a notify message and sNUrl, carried as
 * JCE tags 0 to 4. WriteTo emits the three integers before the two strings, and ReadFrom reads the
 * same tags in the same order. Display prints all five fields with their names for logging.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetUDBSafeNotifyRsp : JceStruct
    {
        /// <summary>
        /// The integer fields start at 0, and ReadFrom keeps 0 for any of tags 0 to 2 missing from
        /// the stream.
        /// </summary>
        int _iRetCode;

        int _iNType;

        int _iNAction;

        /// <summary>
        /// Both strings default to empty, so a response lacking tag 3 or 4 still decodes to
        /// non-null values.
        /// </summary>
        string _sNotifyMsg = string.Empty;

        string _sNUrl = string.Empty;

        public int iRetCode
        {
            get
            {
                return _iRetCode;
            }
            set
            {
                _iRetCode = value;
            }
        }

        public int iNType
        {
            get
            {
                return _iNType;
            }
            set
            {
                _iNType = value;
            }
        }

        public int iNAction
        {
            get
            {
                return _iNAction;
            }
            set
            {
                _iNAction = value;
            }
        }

        public string sNotifyMsg
        {
            get
            {
                return _sNotifyMsg;
            }
            set
            {
                _sNotifyMsg = value;
            }
        }

        public string sNUrl
        {
            get
            {
                return _sNUrl;
            }
            set
            {
                _sNUrl = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iRetCode, 0);
            _os.Write(iNType, 1);
            _os.Write(iNAction, 2);
            // The string tags follow the integers; changing a tag number here without the matching
            // change in ReadFrom would put values into the wrong fields.
            _os.Write(sNotifyMsg, 3, false);
            _os.Write(sNUrl, 4, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each call passes the current value and false, making the tag optional and its
            // absence harmless.
            iRetCode = _is.Read(iRetCode, 0, false);
            iNType = _is.Read(iNType, 1, false);
            iNAction = _is.Read(iNAction, 2, false);
            sNotifyMsg = _is.Read(sNotifyMsg, 3, false);
            sNUrl = _is.Read(sNUrl, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(iRetCode, "iRetCode");
            _jd.Display(iNType, "iNType");
            _jd.Display(iNAction, "iNAction");
            _jd.Display(sNotifyMsg, "sNotifyMsg");
            _jd.Display(sNUrl, "sNUrl");
        }
    }
}
