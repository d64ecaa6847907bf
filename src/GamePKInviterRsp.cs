/*
 * Holds a type code, an lPid/lTid/lSid identity and a nickname. WriteTo serializes them as JCE
 * tags 0 to 4, ReadFrom reads them back from the same tags, and Display dumps them for logs.
 */
using System;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class GamePKInviterRsp : JceStruct
    {
        private int _iType;
        private long _lPid;
        private long _lTid;
        private long _lSid;
        /// <summary>
        /// Only the string has an initializer; the integer fields default to zero.
        /// </summary>
        private string _sNickName = String.Empty;

        public GamePKInviterRsp()
        {
        }

        public int iType { get => _iType;
            set => _iType = value;
        }

        public long lPid { get => _lPid;
            set => _lPid = value;
        }

        public string sNickName { get => _sNickName;
            set => _sNickName = value;
        }

        public long lTid { get => _lTid;
            set => _lTid = value;
        }

        public long lSid { get => _lSid;
            set => _lSid = value;
        }


        /// <summary>
        /// sNickName sits at tag 2, between lPid and lTid, so the tag arguments, not the field
        /// types, decide the layout.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iType, 0);
            _os.Write(lPid, 1);
            _os.Write(sNickName, 2, false);
            _os.Write(lTid, 3);
            _os.Write(lSid, 4);
        }

        /// <summary>
        /// Reads mirror WriteTo tag for tag; all are optional, so a message lacking a tag keeps the
        /// property's prior value.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iType = _is.Read(iType, 0, false);
            lPid = _is.Read(lPid, 1, false);
            sNickName = _is.Read(sNickName, 2, false);
            lTid = _is.Read(lTid, 3, false);
            lSid = _is.Read(lSid, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(iType, "iType");
            _jd.Display(lPid, "lPid");
            _jd.Display(sNickName, "sNickName");
            _jd.Display(lTid, "lTid");
            _jd.Display(lSid, "lSid");
        }
    }
}
