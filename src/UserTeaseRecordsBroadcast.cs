/*
 * Bundles a list of UserTeaseRecord entries with jackpot and game counters into one broadcast
 * message. WriteTo emits the list under tag 0 and six numeric fields under tags 1 to 6, and
 * ReadFrom restores them in that same order. The list's element type is fixed as UserTeaseRecord,
 * so each entry is rebuilt with that type's tag layout. Display prints the list followed by the
 * counters. The numeric fields start at zero and keep their current values if the input lacks
 * their tags.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class UserTeaseRecordsBroadcast : Wup.Jce.JceStruct
    {
        private long _lLeftJackpot;
        private long _lTotJackpot;
        private int _iCountDown;
        private int _iBeanType;
        private int _iGameID;
        private int _iUserCount;

        public UserTeaseRecordsBroadcast ()
        {
        }

        /// <summary>
        /// Null until assigned or read; it is the only reference-typed field and has no default
        /// instance.
        /// </summary>
        public List<UserTeaseRecord> vTeaseRecords { get; set; }

        public long lLeftJackpot
        {
            get
            {
                return this._lLeftJackpot;
            }
            set
            {
                this._lLeftJackpot = value;
            }
        }

        public long lTotJackpot
        {
            get
            {
                return this._lTotJackpot;
            }
            set
            {
                this._lTotJackpot = value;
            }
        }

        public int iCountDown
        {
            get
            {
                return this._iCountDown;
            }
            set
            {
                this._iCountDown = value;
            }
        }

        public int iBeanType
        {
            get
            {
                return this._iBeanType;
            }
            set
            {
                this._iBeanType = value;
            }
        }

        public int iGameID
        {
            get
            {
                return this._iGameID;
            }
            set
            {
                this._iGameID = value;
            }
        }

        public int iUserCount
        {
            get
            {
                return this._iUserCount;
            }
            set
            {
                this._iUserCount = value;
            }
        }

        public override void WriteTo (JceOutputStream _os)
        {
            // Casting to object picks the general object overload of Write for the list.
            _os.Write((object) this.vTeaseRecords, 0);
            _os.Write(this.lLeftJackpot, 1);
            _os.Write(this.lTotJackpot, 2);
            _os.Write(this.iCountDown, 3);
            _os.Write(this.iBeanType, 4);
            _os.Write(this.iGameID, 5);
            _os.Write(this.iUserCount, 6);
        }

        public override void ReadFrom (JceInputStream _is)
        {
            // The generic type argument tells the reader which element type to construct, so tag 0
            // must hold UserTeaseRecord entries.
            this.vTeaseRecords = (System.Collections.Generic.List<UserTeaseRecord>) _is.Read<System.Collections.Generic.List<UserTeaseRecord>>(this.vTeaseRecords, 0, false);
            this.lLeftJackpot = (long) _is.Read(this.lLeftJackpot, 1, false);
            this.lTotJackpot = (long) _is.Read(this.lTotJackpot, 2, false);
            this.iCountDown = (int) _is.Read(this.iCountDown, 3, false);
            this.iBeanType = (int) _is.Read(this.iBeanType, 4, false);
            this.iGameID = (int) _is.Read(this.iGameID, 5, false);
            this.iUserCount = (int) _is.Read(this.iUserCount, 6, false);
        }

        public override void Display (StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            // The entries are printed as UserTeaseRecord items ahead of the counters.
            _ds.Display<UserTeaseRecord>(this.vTeaseRecords, "vTeaseRecords");
            _ds.Display(this.lLeftJackpot, "lLeftJackpot");
            _ds.Display(this.lTotJackpot, "lTotJackpot");
            _ds.Display(this.iCountDown, "iCountDown");
            _ds.Display(this.iBeanType, "iBeanType");
            _ds.Display(this.iGameID, "iGameID");
            _ds.Display(this.iUserCount, "iUserCount");
        }
    }
}
