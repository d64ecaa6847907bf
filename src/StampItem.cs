/*
 * Carries six values, three strings, two longs and one int, through the Wup.Jce tagged format.
 * WriteTo and ReadFrom both use tags 0 to 5, starting with the two strings. Display shows the same
 * values with names, and ReadFrom treats every tag as optional.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class StampItem : JceStruct
    {
        /// <summary>
        /// The string fields default to "" and the numeric ones to 0. A fresh instance read from
        /// input lacking a tag keeps these values.
        /// </summary>
        private string _sSealIconPath = "";
        private string _sKeyImg = "";
        private long _lStampTime = 0;
        private long _lStampEndTime = 0;
        private int _iValidity = 0;
        private string _sStampUserNick = "";

        public StampItem()
        {            
        }

        public string sSealIconPath
        {
            get
            {
                return _sSealIconPath;
            }
            set
            {
                _sSealIconPath = value;
            }
        }

        public string sKeyImg
        {
            get
            {
                return _sKeyImg;
            }
            set
            {
                _sKeyImg = value;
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

        public long lStampEndTime
        {
            get
            {
                return _lStampEndTime;
            }
            set
            {
                _lStampEndTime = value;
            }
        }

        public int iValidity
        {
            get
            {
                return _iValidity;
            }
            set
            {
                _iValidity = value;
            }
        }

        public string sStampUserNick
        {
            get
            {
                return _sStampUserNick;
            }
            set
            {
                _sStampUserNick = value;
            }
        }

        /// <summary>
        /// Tag 0 here is a string, unlike most structs in this namespace, which start with a
        /// number. The tag order must stay in step with ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sSealIconPath, 0, false);
            _os.Write(this.sKeyImg, 1, false);
            _os.Write(this.lStampTime, 2);
            _os.Write(this.lStampEndTime, 3);
            _os.Write(this.iValidity, 4);
            _os.Write(this.sStampUserNick, 5, false);
        }

        /// <summary>
        /// Reads tags 0 to 5 with the current values as fallbacks and nothing required. Input with
        /// only tags 2 and 3 updates lStampTime and lStampEndTime and leaves the rest untouched.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sSealIconPath = _is.Read(this.sSealIconPath, 0, false);
            this.sKeyImg = _is.Read(this.sKeyImg, 1, false);
            this.lStampTime = _is.Read(this.lStampTime, 2, false);
            this.lStampEndTime = _is.Read(this.lStampEndTime, 3, false);
            this.iValidity = _is.Read(this.iValidity, 4, false);
            this.sStampUserNick = _is.Read(this.sStampUserNick, 5, false);
        }

        /// <summary>
        /// Appends each value with a literal label in tag order, at the caller's indent level.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.sSealIconPath, "sSealIconPath");
            _disp.Display(this.sKeyImg, "sKeyImg");
            _disp.Display(this.lStampTime, "lStampTime");
            _disp.Display(this.lStampEndTime, "lStampEndTime");
            _disp.Display(this.iValidity, "iValidity");
            _disp.Display(this.sStampUserNick, "sStampUserNick");
        }
    }
}
