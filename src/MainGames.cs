/*
 * A single JceStruct with thirteen fields, eight ints and five strings, that it writes to a
 * JceOutputStream under tags 0 to 12, reads back from a JceInputStream under the same tags, and
 * dumps by name through JceDisplayer. The three methods must list the same fields with the same
 * tags; for example, sImageUrl2 is tag 10 in both WriteTo and ReadFrom. The strings default to
 * string.Empty and the ints to 0 until they are set or read.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// A mutable record whose setters accept any value without checks; the only behaviour it adds
    /// is serialization and display.
    /// </summary>
    public sealed class MainGames : Wup.Jce.JceStruct 
    {
        public MainGames()
        {
        }
        int _iGameId = 0;
        public int iGameId
        {
            get
            {
                return _iGameId;
            }
            set
            {
                _iGameId = value;
            }
        }
        int _iBusType = 0;
        public int iBusType
        {
            get
            {
                return _iBusType;
            }
            set
            {
                _iBusType = value;
            }
        }
        string _sGameFullName = string.Empty;
        public string sGameFullName
        {
            get
            {
                return _sGameFullName;
            }
            set
            {
                _sGameFullName = value;
            }
        }
        int _iCustom = 0;
        public int iCustom
        {
            get
            {
                return _iCustom;
            }
            set
            {
                _iCustom = value;
            }
        }
        int _iLiveCount = 0;
        public int iLiveCount
        {
            get
            {
                return _iLiveCount;
            }
            set
            {
                _iLiveCount = value;
            }
        }
        int _iUserCount = 0;
        public int iUserCount
        {
            get
            {
                return _iUserCount;
            }
            set
            {
                _iUserCount = value;
            }
        }
        int _iRank = 0;
        public int iRank
        {
            get
            {
                return _iRank;
            }
            set
            {
                _iRank = value;
            }
        }
        string _sImageUrl = string.Empty;
        public string sImageUrl
        {
            get
            {
                return _sImageUrl;
            }
            set
            {
                _sImageUrl = value;
            }
        }
        string _sSkipUrl = string.Empty;
        public string sSkipUrl
        {
            get
            {
                return _sSkipUrl;
            }
            set
            {
                _sSkipUrl = value;
            }
        }
        /// <summary>
        /// Plain int at tag 9 with a default of 0; no unit is applied or checked in this class.
        /// </summary>
        int _iOpTime = 0;
        public int iOpTime
        {
            get
            {
                return _iOpTime;
            }
            set
            {
                _iOpTime = value;
            }
        }
        /// <summary>
        /// A second string at tag 10, separate from sImageUrl at tag 7; the two are written and
        /// read independently.
        /// </summary>
        string _sImageUrl2 = string.Empty;
        public string sImageUrl2
        {
            get
            {
                return _sImageUrl2;
            }
            set
            {
                _sImageUrl2 = value;
            }
        }
        string _sGameShortName = string.Empty;
        public string sGameShortName
        {
            get
            {
                return _sGameShortName;
            }
            set
            {
                _sGameShortName = value;
            }
        }
        /// <summary>
        /// Int at tag 12, the highest tag in this type, so a new field would start at tag 13.
        /// </summary>
        int _iIsDisplay = 0;
        public int iIsDisplay
        {
            get
            {
                return _iIsDisplay;
            }
            set
            {
                _iIsDisplay = value;
            }
        }
        /// <summary>
        /// The five strings, at tags 2, 7, 8, 10 and 11, use the three-argument Write, and the
        /// eight ints use the two-argument form. The tags run 0 to 12 with no gaps.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.iGameId, 0);
            _os.Write(this.iBusType, 1);
            _os.Write(this.sGameFullName, 2, false);
            _os.Write(this.iCustom, 3);
            _os.Write(this.iLiveCount, 4);
            _os.Write(this.iUserCount, 5);
            _os.Write(this.iRank, 6);
            _os.Write(this.sImageUrl, 7, false);
            _os.Write(this.sSkipUrl, 8, false);
            _os.Write(this.iOpTime, 9);
            _os.Write(this.sImageUrl2, 10, false);
            _os.Write(this.sGameShortName, 11, false);
            _os.Write(this.iIsDisplay, 12);
        }
        /// <summary>
        /// The tags match WriteTo line for line. Each property receives what Read returns for its
        /// tag, and the false argument marks every tag as not required.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iGameId = _is.Read(this.iGameId, 0, false);
            this.iBusType = _is.Read(this.iBusType, 1, false);
            this.sGameFullName = _is.Read(this.sGameFullName, 2, false);
            this.iCustom = _is.Read(this.iCustom, 3, false);
            this.iLiveCount = _is.Read(this.iLiveCount, 4, false);
            this.iUserCount = _is.Read(this.iUserCount, 5, false);
            this.iRank = _is.Read(this.iRank, 6, false);
            this.sImageUrl = _is.Read(this.sImageUrl, 7, false);
            this.sSkipUrl = _is.Read(this.sSkipUrl, 8, false);
            this.iOpTime = _is.Read(this.iOpTime, 9, false);
            this.sImageUrl2 = _is.Read(this.sImageUrl2, 10, false);
            this.sGameShortName = _is.Read(this.sGameShortName, 11, false);
            this.iIsDisplay = _is.Read(this.iIsDisplay, 12, false);
        }
        /// <summary>
        /// Each label repeats its property name as a literal, so the dump lists all thirteen fields
        /// in tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.iBusType, "iBusType");
            _ds.Display(this.sGameFullName, "sGameFullName");
            _ds.Display(this.iCustom, "iCustom");
            _ds.Display(this.iLiveCount, "iLiveCount");
            _ds.Display(this.iUserCount, "iUserCount");
            _ds.Display(this.iRank, "iRank");
            _ds.Display(this.sImageUrl, "sImageUrl");
            _ds.Display(this.sSkipUrl, "sSkipUrl");
            _ds.Display(this.iOpTime, "iOpTime");
            _ds.Display(this.sImageUrl2, "sImageUrl2");
            _ds.Display(this.sGameShortName, "sGameShortName");
            _ds.Display(this.iIsDisplay, "iIsDisplay");
        }
    }
}
