/*
 * Moves five values, four numeric and one string, through the Wup.Jce tagged format under tags 0
 * to 4. WriteTo and ReadFrom must keep the same tag for each property, and Display prints them in
 * that order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class StampInfo : JceStruct
    {
        /// <summary>
        /// The defaults are 0, or the empty string for _sStamp. These values remain after ReadFrom
        /// on a fresh instance whenever the input omits the tag.
        /// </summary>
        private int _iId = 0;
        private string _sStamp = "";
        private int _iLevel = 0;
        private long _lStampPrice = 0;
        private int _iValidity = 0;

        public StampInfo()
        {            
        }

        public int iId
        {
            get
            {
                return _iId;
            }
            set
            {
                _iId = value;
            }
        }

        public string sStamp
        {
            get
            {
                return _sStamp;
            }
            set
            {
                _sStamp = value;
            }
        }

        public int iLevel
        {
            get
            {
                return _iLevel;
            }
            set
            {
                _iLevel = value;
            }
        }

        public long lStampPrice
        {
            get
            {
                return _lStampPrice;
            }
            set
            {
                _lStampPrice = value;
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

        /// <summary>
        /// lStampPrice is a long on the wire at tag 3 while the other numbers are ints. Changing
        /// its type on one side only would break agreement with readers.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iId, 0);
            _os.Write(this.sStamp, 1, false);
            _os.Write(this.iLevel, 2);
            _os.Write(this.lStampPrice, 3);
            _os.Write(this.iValidity, 4);
        }

        /// <summary>
        /// Each Read is optional and falls back to the property's current value. For example, input
        /// holding only tag 0 updates iId and leaves sStamp as "" and the rest at 0 on a fresh
        /// instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iId = _is.Read(this.iId, 0, false);
            this.sStamp = _is.Read(this.sStamp, 1, false);
            this.iLevel = _is.Read(this.iLevel, 2, false);
            this.lStampPrice = _is.Read(this.lStampPrice, 3, false);
            this.iValidity = _is.Read(this.iValidity, 4, false);
        }

        /// <summary>
        /// Prints all five values with literal labels, in tag order, at the given indent level.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.iId, "iId");
            _disp.Display(this.sStamp, "sStamp");
            _disp.Display(this.iLevel, "iLevel");
            _disp.Display(this.lStampPrice, "lStampPrice");
            _disp.Display(this.iValidity, "iValidity");
        }
    }
}
