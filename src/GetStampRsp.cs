using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class GetStampRsp : JceStruct
    {
        public GetStampRsp()
        {
        }

        public long lUid
        {
            get
            {
                return _lUid;
            }

            set
            {
                _lUid = value;
            }
        }

        public long lStampUid
        {
            get
            {
                return _lStampUid;
            }

            set
            {
                _lStampUid = value;
            }
        }

        public string sStampNick
        {
            get
            {
                return _sStampNick;
            }

            set
            {
                _sStampNick = value;
            }
        }

        public long lStampTime
        {
            get
            {
                return _lStampTime;
            }

            set
            {
                _lStampTime = value;
            }
        }

        public StampInfo tStampInfo { get; set; }

        public long lDeadline
        {
            get
            {
                return _lDeadline;
            }

            set
            {
                _lDeadline = value;
            }
        }

        /// <summary>
        /// The longs use the typed overload, the nickname uses the string overload with its extra
        /// false argument, and tStampInfo uses the JceStruct overload. The struct's tag 4 falls
        /// between the time and the deadline, so a new member would take tag 6 rather than
        /// renumbering existing ones.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(lStampUid, 1);
            _os.Write(sStampNick, 2, false);
            _os.Write(lStampTime, 3);
            _os.Write((JceStruct) tStampInfo, 4);
            _os.Write(lDeadline, 5);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            lStampUid = _is.Read(lStampUid, 1, false);
            sStampNick = _is.Read(sStampNick, 2, false);
            lStampTime = _is.Read(lStampTime, 3, false);
            // The struct is read against its current value and cast back to StampInfo. The longs
            // around it keep their prior values when their tags are absent.
            tStampInfo = (StampInfo) _is.Read(tStampInfo, 4, false);
            lDeadline = _is.Read(lDeadline, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(lStampUid, "lStampUid");
            _ds.Display(sStampNick, "sStampNick");
            _ds.Display(lStampTime, "lStampTime");
            _ds.Display(tStampInfo, "tStampInfo");
            _ds.Display(lDeadline, "lDeadline");
        }

        private long _lUid;

        private long _lStampUid;

        private string _sStampNick = "";

        private long _lStampTime;

        private long _lDeadline;
    }
}
