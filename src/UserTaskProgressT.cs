/*
 * Holds one user's progress on a task and converts it to and from the tagged binary form. WriteTo
 * emits the six fields under tags 0 to 5, ReadFrom pulls them back in the same ascending tag
 * order, and Display prints them for logging. The tag numbers, not the property order, define the
 * wire layout, so a tag cannot be renumbered unless the peer changes too. Every read is
 * non-required and passes the current value, so a record missing a field keeps whatever the object
 * already held.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class UserTaskProgressT : Wup.Jce.JceStruct
    {
        private int _iId;
        private int _iProgress;
        private long _lUid;
        private int _iVersion;

        /// <summary>
        /// Starts true, so a new record, or one read from input that lacks tag 4, reports the prize
        /// as awarded.
        /// </summary>
        private bool _bAwardPrize = true;

        public UserTaskProgressT ()
        {
        }

        public int iId
        {
            get
            {
                return this._iId;
            }
            set
            {
                this._iId = value;
            }
        }

        /// <summary>
        /// Left null until set or read; it is the only field here without a backing default.
        /// </summary>
        public Dictionary<string, int> tSubTaskLevel { get; set; }

        public int iProgress
        {
            get
            {
                return this._iProgress;
            }
            set
            {
                this._iProgress = value;
            }
        }

        public long lUid
        {
            get
            {
                return this._lUid;
            }
            set
            {
                this._lUid = value;
            }
        }

        public bool bAwardPrize
        {
            get
            {
                return this._bAwardPrize;
            }
            set
            {
                this._bAwardPrize = value;
            }
        }

        public int iVersion
        {
            get
            {
                return this._iVersion;
            }
            set
            {
                this._iVersion = value;
            }
        }

        public override void WriteTo (JceOutputStream _os)
        {
            _os.Write(this.iId, 0);
            // The cast picks the dictionary overload of Write, so the map goes out as a map under
            // tag 1.
            _os.Write((System.Collections.IDictionary) tSubTaskLevel, 1);
            _os.Write(this.iProgress, 2);
            _os.Write(this.lUid, 3);
            _os.Write(this.bAwardPrize, 4);
            _os.Write(this.iVersion, 5);
        }

        public override void ReadFrom (JceInputStream _is)
        {
            this.iId = _is.Read(this.iId, 0, false);
            this.tSubTaskLevel = (Dictionary<string, int>) _is.Read<Dictionary<string, int>>(this.tSubTaskLevel, 1, false);
            this.iProgress = (int) _is.Read(this.iProgress, 2, false);
            this.lUid = (long) _is.Read(this.lUid, 3, false);
            this.bAwardPrize = (bool) _is.Read(this.bAwardPrize, 4, false);
            this.iVersion = (int) _is.Read(this.iVersion, 5, false);
        }

        public override void Display (StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iId, "iId");
            _ds.Display<string, int>(this.tSubTaskLevel, "tSubTaskLevel");
            _ds.Display(this.iProgress, "iProgress");
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.bAwardPrize, "bAwardPrize");
            _ds.Display(this.iVersion, "iVersion");
        }
    }
}
