/*
 * Records one nickname entry for a user as a JCE struct: user id, nickname, avatar URL, level, a
 * change time, a change mode and an operator id. WriteTo and ReadFrom both use tags 0, 1 and 3 to
 * 7, and neither writes nor reads tag 2. As a result, the seven fields span eight tag numbers.
 * Display lists them under their property names in the same order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class AdminUserNickInfo : JceStruct
    {
        /// <summary>
        /// lUid, lChangeTime and lOperatorUid are longs and go through the long overloads.
        /// iUserLevel and iChangeMode are ints.
        /// </summary>
        private long _lUid = 0;
        private string _sNick = string.Empty;
        private string _sAvatarUrl = string.Empty;
        private int _iUserLevel = 0;
        private long _lChangeTime = 0;
        private int _iChangeMode = 0;
        private long _lOperatorUid = 0;

        public AdminUserNickInfo()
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

        public string sNick
        {
            get
            {
                return _sNick;
            }
            set
            {
                _sNick = value;
            }
        }

        public string sAvatarUrl
        {
            get
            {
                return _sAvatarUrl;
            }
            set
            {
                _sAvatarUrl = value;
            }
        }

        public int iUserLevel
        {
            get
            {
                return _iUserLevel;
            }
            set
            {
                _iUserLevel = value;
            }
        }

        public long lChangeTime
        {
            get
            {
                return _lChangeTime;
            }
            set
            {
                _lChangeTime = value;
            }
        }

        public int iChangeMode
        {
            get
            {
                return _iChangeMode;
            }
            set
            {
                _iChangeMode = value;
            }
        }

        public long lOperatorUid
        {
            get
            {
                return _lOperatorUid;
            }
            set
            {
                _lOperatorUid = value;
            }
        }

        /// <summary>
        /// sAvatarUrl is written under tag 3 and ReadFrom reads the same tag, so the gap at 2 has
        /// to be kept the same in both methods and on the other side.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(sNick, 1, false);
            _os.Write(sAvatarUrl, 3, false);
            _os.Write(iUserLevel, 4);
            _os.Write(lChangeTime, 5);
            _os.Write(iChangeMode, 6);
            _os.Write(lOperatorUid, 7);
        }

        /// <summary>
        /// A missing tag keeps the current value. For example, a stream without tag 7 leaves
        /// lOperatorUid at 0 on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            sNick = _is.Read(sNick, 1, false);
            sAvatarUrl = _is.Read(sAvatarUrl, 3, false);
            iUserLevel = _is.Read(iUserLevel, 4, false);
            lChangeTime = _is.Read(lChangeTime, 5, false);
            iChangeMode = _is.Read(iChangeMode, 6, false);
            lOperatorUid = _is.Read(lOperatorUid, 7, false);
        }

        /// <summary>
        /// Prints the seven fields by property name at the given nesting level.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.sNick, "sNick");
            _ds.Display(this.sAvatarUrl, "sAvatarUrl");
            _ds.Display(this.iUserLevel, "iUserLevel");
            _ds.Display(this.lChangeTime, "lChangeTime");
            _ds.Display(this.iChangeMode, "iChangeMode");
            _ds.Display(this.lOperatorUid, "lOperatorUid");
        }
    }
}
