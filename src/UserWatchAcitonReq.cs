/*
 * Reports a watch action to the server: the nested UserId, the lTid, lSid and lShortTid ids, the
 * sChan string, the eSource code, lPid and the bWatchVideo flag. WriteTo writes these under tags 0
 * to 7, ReadFrom reads them back in the same ascending order, and Display prints them with their
 * names. All reads are non-required, so fields absent from the input keep the values the object
 * already held.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class UserWatchAcitonReq : Wup.Jce.JceStruct
    {
        private long _lTid;
        private long _lSid;
        private long _lShortTid;
        private long _lPid;
        private bool _bWatchVideo;

        /// <summary>
        /// Initialised to empty rather than null, so the string written under tag 4 is not null on
        /// a fresh object.
        /// </summary>
        private string _sChan = string.Empty;

        public UserWatchAcitonReq ()
        {
        }

        public UserId tId { get; set; }

        public long lTid
        {
            get
            {
                return this._lTid;
            }
            set
            {
                this._lTid = value;
            }
        }

        public long lSid
        {
            get
            {
                return this._lSid;
            }
            set
            {
                this._lSid = value;
            }
        }

        public long lShortTid
        {
            get
            {
                return this._lShortTid;
            }
            set
            {
                this._lShortTid = value;
            }
        }

        public string sChan
        {
            get
            {
                return this._sChan;
            }
            set
            {
                this._sChan = value;
            }
        }

        /// <summary>
        /// An auto-property holding a plain int; it is written and read as an int under tag 5, and
        /// its default is 0.
        /// </summary>
        public int eSource { get; set; }

        public long lPid
        {
            get
            {
                return this._lPid;
            }
            set
            {
                this._lPid = value;
            }
        }

        public bool bWatchVideo
        {
            get
            {
                return this._bWatchVideo;
            }
            set
            {
                this._bWatchVideo = value;
            }
        }

        public override void WriteTo (JceOutputStream _os)
        {
            // The JceStruct cast picks the struct overload of Write, so the UserId is nested as
            // its own record under tag 0.
            _os.Write((JceStruct) this.tId, 0);
            _os.Write(this.lTid, 1);
            _os.Write(this.lSid, 2);
            _os.Write(this.lShortTid, 3);
            _os.Write(this.sChan, 4, false);
            _os.Write(this.eSource, 5);
            _os.Write(this.lPid, 6);
            _os.Write(this.bWatchVideo, 7);
        }

        public override void ReadFrom (JceInputStream _is)
        {
            this.tId = (UserId) _is.Read<UserId>(this.tId, 0, false);
            this.lTid = (long) _is.Read(this.lTid, 1, false);
            this.lSid = (long) _is.Read(this.lSid, 2, false);
            this.lShortTid = (long) _is.Read(this.lShortTid, 3, false);
            this.sChan = _is.Read(this.sChan, 4, false);
            this.eSource = (int) _is.Read(this.eSource, 5, false);
            this.lPid = (long) _is.Read(this.lPid, 6, false);
            // bWatchVideo defaults to false, so on a fresh object an input without tag 7 leaves it
            // false.
            this.bWatchVideo = (bool) _is.Read(this.bWatchVideo, 7, false);
        }

        public override void Display (StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.lTid, "lTid");
            _ds.Display(this.lSid, "lSid");
            _ds.Display(this.lShortTid, "lShortTid");
            _ds.Display(this.sChan, "sChan");
            _ds.Display(this.eSource, "eSource");
            _ds.Display(this.lPid, "lPid");
            _ds.Display(this.bWatchVideo, "bWatchVideo");
        }
    }
}
