/*
 * Carries a message record of thirteen values and serializes it through Jce under tags 0 to 12:
 * two longs, a string, three integers, a double, a string, an integer, two more strings, and the
 * nested structs DecorationInfoRsp and NobleLevelInfo. WriteTo sends them in tag order, ReadFrom
 * reads the same tags back, and Display prints each by name, passing the nested structs to the
 * generic displayer. The nested structs are auto-properties with no initializer and start as null,
 * while every other field starts at zero or empty string.
 */
namespace ZENTERIX
{

    public sealed class SpecialUserEnterMsg : Wup.Jce.JceStruct
    {
        private long _lUid = 0L;
        private long _lPid = 0L;
        private string _sNickName = string.Empty;
        private int _iWeekRank = 0;
        private int _iGuardLevel = 0;
        private int _iNobleLevel = 0;
        /// <summary>
        /// The only floating-point value in the record; it is written and read with the double
        /// overload under tag 6.
        /// </summary>
        private double _dDistance = 0.0;
        private string _sLocation = string.Empty;
        private int _iTraceSource = 0;
        private string _sSharePlatform = string.Empty;
        private string _sExtraMsg = string.Empty;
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
        public int iTraceSource
        {
            get
            {
                return this._iTraceSource;
            }
            set
            {
                this._iTraceSource = value;
            }
        }
        public string sSharePlatform
        {
            get
            {
                return this._sSharePlatform;
            }
            set
            {
                this._sSharePlatform = value;
            }
        }
        public string sExtraMsg
        {
            get
            {
                return this._sExtraMsg;
            }
            set
            {
                this._sExtraMsg = value;
            }
        }
        /// <summary>
        /// Null until assigned or read; when present it is serialized as a nested struct under tag
        /// 11.
        /// </summary>
        public DecorationInfoRsp tDecorationInfo
        {
            get;
            set;
        }
        /// <summary>
        /// Also null by default, under tag 12; it is a separate value on the wire from the
        /// iNobleLevel integer at tag 5.
        /// </summary>
        public NobleLevelInfo tNobleLevelInfo
        {
            get;
            set;
        }
        /// <summary>
        /// Tags 0 to 10 carry the scalar values and tags 11 and 12 the nested structs, each cast to
        /// JceStruct so the struct overload of Write is chosen; a new value needs tag 13 or higher
        /// to keep existing peers aligned.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            _os.Write(this.lPid, 1);
            _os.Write(this.sNickName, 2, false);
            _os.Write(this.iWeekRank, 3);
            _os.Write(this.iGuardLevel, 4);
            _os.Write(this.iNobleLevel, 5);
            _os.Write(this.dDistance, 6);
            _os.Write(this.sLocation, 7, false);
            _os.Write(this.iTraceSource, 8);
            _os.Write(this.sSharePlatform, 9, false);
            _os.Write(this.sExtraMsg, 10, false);
            _os.Write((Wup.Jce.JceStruct)this.tDecorationInfo, 11);
            _os.Write((Wup.Jce.JceStruct)this.tNobleLevelInfo, 12);
        }
        /// <summary>
        /// Reads the same thirteen tags; the two generic reads receive the current nested values,
        /// null on a fresh instance, and cast the result back to the concrete type.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            this.lPid = _is.Read(this.lPid, 1, false);
            this.sNickName = _is.Read(this.sNickName, 2, false);
            this.iWeekRank = _is.Read(this.iWeekRank, 3, false);
            this.iGuardLevel = _is.Read(this.iGuardLevel, 4, false);
            this.iNobleLevel = _is.Read(this.iNobleLevel, 5, false);
            this.dDistance = _is.Read(this.dDistance, 6, false);
            this.sLocation = _is.Read(this.sLocation, 7, false);
            this.iTraceSource = _is.Read(this.iTraceSource, 8, false);
            this.sSharePlatform = _is.Read(this.sSharePlatform, 9, false);
            this.sExtraMsg = _is.Read(this.sExtraMsg, 10, false);
            this.tDecorationInfo = (DecorationInfoRsp)_is.Read<DecorationInfoRsp>(this.tDecorationInfo, 11, false);
            this.tNobleLevelInfo = (NobleLevelInfo)_is.Read<NobleLevelInfo>(this.tNobleLevelInfo, 12, false);
        }
        /// <summary>
        /// Prints values in the same order as their tags, so a Display dump lines up with the tag
        /// sequence in WriteTo.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.lPid, "lPid");
            _ds.Display(this.sNickName, "sNickName");
            _ds.Display(this.iWeekRank, "iWeekRank");
            _ds.Display(this.iGuardLevel, "iGuardLevel");
            _ds.Display(this.iNobleLevel, "iNobleLevel");
            _ds.Display(this.dDistance, "dDistance");
            _ds.Display(this.sLocation, "sLocation");
            _ds.Display(this.iTraceSource, "iTraceSource");
            _ds.Display(this.sSharePlatform, "sSharePlatform");
            _ds.Display(this.sExtraMsg, "sExtraMsg");
            _ds.Display<DecorationInfoRsp>(this.tDecorationInfo, "tDecorationInfo");
            _ds.Display<NobleLevelInfo>(this.tNobleLevelInfo, "tNobleLevelInfo");
        }
    }
}
