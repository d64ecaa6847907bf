using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// Presence record for one user.
    /// </summary>
    public sealed class UserOnlineInfo : JceStruct
    {
        public UserOnlineInfo()
        {
        }

        /// <summary>
        /// Defaults to true, while bWatchVideo defaults to false; a message without tag 0 reads as
        /// online.
        /// </summary>
        private bool _bOnline = true;
        public bool bOnline
        {
            get { return _bOnline; }
            set { _bOnline = value; }
        }

        private long _lTid = 0;
        public long lTid
        {
            get { return _lTid; }
            set { _lTid = value; }
        }

        private long _lSid = 0;
        public long lSid
        {
            get { return _lSid; }
            set { _lSid = value; }
        }

        private long _lShortTid = 0;
        public long lShortTid
        {
            get { return _lShortTid; }
            set { _lShortTid = value; }
        }

        private long _lPid = 0;
        public long lPid
        {
            get { return _lPid; }
            set { _lPid = value; }
        }

        private bool _bWatchVideo = default(bool);
        public bool bWatchVideo
        {
            get { return _bWatchVideo; }
            set { _bWatchVideo = value; }
        }

        /// <summary>
        /// Held as int on the wire even though named like an enum.
        /// </summary>
        private int _eSource = 0;
        public int eSource
        {
            get { return _eSource; }
            set { _eSource = value; }
        }

        /// <summary>
        /// Tags 0 to 6 follow declaration order and must match ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.bOnline, 0);

            _os.Write(this.lTid, 1);

            _os.Write(this.lSid, 2);

            _os.Write(this.lShortTid, 3);

            _os.Write(this.lPid, 4);

            _os.Write(this.bWatchVideo, 5);

            _os.Write(this.eSource, 6);
        }

        /// <summary>
        /// Missing tags keep current values, so a reused instance can carry over old ids.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.bOnline = _is.Read(this.bOnline, 0, false);

            this.lTid = _is.Read(this.lTid, 1, false);

            this.lSid = _is.Read(this.lSid, 2, false);

            this.lShortTid = _is.Read(this.lShortTid, 3, false);

            this.lPid = _is.Read(this.lPid, 4, false);

            this.bWatchVideo = _is.Read(this.bWatchVideo, 5, false);

            this.eSource = _is.Read(this.eSource, 6, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.bOnline, "bOnline");
            _ds.Display(this.lTid, "lTid");
            _ds.Display(this.lSid, "lSid");
            _ds.Display(this.lShortTid, "lShortTid");
            _ds.Display(this.lPid, "lPid");
            _ds.Display(this.bWatchVideo, "bWatchVideo");
            _ds.Display(this.eSource, "eSource");
        }
    }
}
