/*
 * Describes one user as a tagged binary message: an id and nickname, weekly and heart ranks, guard
 * and noble levels, a nearby flag with a distance and a location string, a pid, and two nested
 * structures for decoration and noble-level details. WriteTo writes the thirteen members under
 * tags 0 to 12, ReadFrom reads the same tags back, and Display prints them by name. The tag
 * numbers are the only link to the peer's layout. They must match in all three methods and must
 * not be reused for a different member.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class AdvanceUserEnterNotice : JceStruct
    {
        public AdvanceUserEnterNotice()
        {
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

        public string sNickName
        {
            get
            {
                return this._sNickName;
            }
            set
            {
                this._sNickName = value;
            }
        }

        public int iWeekRank
        {
            get
            {
                return this._iWeekRank;
            }
            set
            {
                this._iWeekRank = value;
            }
        }

        public int iGuardLevel
        {
            get
            {
                return this._iGuardLevel;
            }
            set
            {
                this._iGuardLevel = value;
            }
        }

        public int iNobleLevel
        {
            get
            {
                return this._iNobleLevel;
            }
            set
            {
                this._iNobleLevel = value;
            }
        }

        public bool bFromNearby
        {
            get
            {
                return this._bFromNearby;
            }
            set
            {
                this._bFromNearby = value;
            }
        }

        public double dDistance
        {
            get
            {
                return this._dDistance;
            }
            set
            {
                this._dDistance = value;
            }
        }

        public string sLocation
        {
            get
            {
                return this._sLocation;
            }
            set
            {
                this._sLocation = value;
            }
        }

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

        /// <summary>
        /// This auto-property has no backing field or initializer, so it is null on a new instance.
        /// tNobleLevelInfo below behaves the same way.
        /// </summary>
        public DecorationInfoRsp tDecorationInfo { get; set; }

        public int iWeekHeartStirRank
        {
            get
            {
                return this._iWeekHeartStirRank;
            }
            set
            {
                this._iWeekHeartStirRank = value;
            }
        }

        public int iWeekHeartBlockRank
        {
            get
            {
                return this._iWeekHeartBlockRank;
            }
            set
            {
                this._iWeekHeartBlockRank = value;
            }
        }

        public NobleLevelInfo tNobleLevelInfo { get; set; }

        /// <summary>
        /// Scalars and strings are written with their tag directly. The two nested members are cast
        /// to JceStruct to pick the structure overload. The write order follows the tag numbers 0
        /// to 12.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            _os.Write(this.sNickName, 1, false);
            _os.Write(this.iWeekRank, 2);
            _os.Write(this.iGuardLevel, 3);
            _os.Write(this.iNobleLevel, 4);
            // The flag and the distance are written unconditionally, so dDistance goes out even
            // when bFromNearby is false. Its value is whatever was last set, which is 0.0 on a new
            // instance.
            _os.Write(this.bFromNearby, 5);
            _os.Write(this.dDistance, 6);
            _os.Write(this.sLocation, 7, false);
            _os.Write(this.lPid, 8);
            _os.Write((JceStruct)this.tDecorationInfo, 9);
            _os.Write(this.iWeekHeartStirRank, 10);
            _os.Write(this.iWeekHeartBlockRank, 11);
            _os.Write((JceStruct)this.tNobleLevelInfo, 12);
        }

        /// <summary>
        /// Reads mirror WriteTo tag for tag. Each read passes the current value as its default with
        /// the required flag off, so a missing tag keeps the previous value. A reused notice can
        /// therefore hold fields from two different messages.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            this.sNickName = _is.Read(this.sNickName, 1, false);
            this.iWeekRank = _is.Read(this.iWeekRank, 2, false);
            this.iGuardLevel = _is.Read(this.iGuardLevel, 3, false);
            this.iNobleLevel = _is.Read(this.iNobleLevel, 4, false);
            this.bFromNearby = _is.Read(this.bFromNearby, 5, false);
            this.dDistance = _is.Read(this.dDistance, 6, false);
            this.sLocation = _is.Read(this.sLocation, 7, false);
            this.lPid = _is.Read(this.lPid, 8, false);
            // The nested decoration and noble-level structures are read through the generic
            // overload, starting from the current reference, and cast back to their concrete
            // types.
            this.tDecorationInfo = (DecorationInfoRsp)_is.Read<DecorationInfoRsp>(this.tDecorationInfo, 9, false);
            this.iWeekHeartStirRank = _is.Read(this.iWeekHeartStirRank, 10, false);
            this.iWeekHeartBlockRank = _is.Read(this.iWeekHeartBlockRank, 11, false);
            this.tNobleLevelInfo = (NobleLevelInfo)_is.Read<NobleLevelInfo>(this.tNobleLevelInfo, 12, false);
        }

        /// <summary>
        /// Labels repeat the property names in tag order, so the dump can be compared field by
        /// field with what WriteTo sent.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer1 = new JceDisplayer(_os, _level);
            jceDisplayer1.Display(this.lUid, "lUid");
            jceDisplayer1.Display(this.sNickName, "sNickName");
            jceDisplayer1.Display(this.iWeekRank, "iWeekRank");
            jceDisplayer1.Display(this.iGuardLevel, "iGuardLevel");
            jceDisplayer1.Display(this.iNobleLevel, "iNobleLevel");
            jceDisplayer1.Display(this.bFromNearby, "bFromNearby");
            jceDisplayer1.Display(this.dDistance, "dDistance");
            jceDisplayer1.Display(this.sLocation, "sLocation");
            jceDisplayer1.Display(this.lPid, "lPid");
            jceDisplayer1.Display<DecorationInfoRsp>(this.tDecorationInfo, "tDecorationInfo");
            jceDisplayer1.Display(this.iWeekHeartStirRank, "iWeekHeartStirRank");
            jceDisplayer1.Display(this.iWeekHeartBlockRank, "iWeekHeartBlockRank");
            jceDisplayer1.Display<NobleLevelInfo>(this.tNobleLevelInfo, "tNobleLevelInfo");
        }

        private long _lUid;

        /// <summary>
        /// This field and _sLocation start empty rather than null, so WriteTo on a fresh notice
        /// sends empty strings at tags 1 and 7.
        /// </summary>
        private string _sNickName = string.Empty;

        private int _iWeekRank;

        private int _iGuardLevel;

        private int _iNobleLevel;

        private bool _bFromNearby;

        private double _dDistance;

        private string _sLocation = string.Empty;

        private long _lPid;

        /// <summary>
        /// The two heart ranks are ints at tags 10 and 11. On the wire they sit between the
        /// decoration structure at tag 9 and the noble-level structure at tag 12.
        /// </summary>
        private int _iWeekHeartStirRank;

        private int _iWeekHeartBlockRank;
    }
}
