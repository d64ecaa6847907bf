/*
 * Holds six numeric counters in the Jce tagged format, one 64-bit and five 32-bit, each under its
 * own tag from 0 to 5 in declaration order. WriteTo, ReadFrom and Display walk the fields in that
 * same order. Every backing field starts at 0, so a fresh instance carries six zeros.
 */
namespace ZENTERIX
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::Wup.Jce;

    #region Alias
    using Int8 = System.SByte;
    using Int16 = System.Int16;
    using Int32 = System.Int32;
    using Int64 = System.Int64;
    #endregion

    public sealed class SummaryStatistics : JceStruct
    {
        /// <summary>
        /// Only this counter is Int64, so it can hold values past int.MaxValue (2,147,483,647),
        /// which the int counters below cannot.
        /// </summary>
        private Int64 _lGiftCount = default(Int64);
        private int _iPeakViewer = default(int);
        private int _iNewFans = default(int);
        private int _iLiveShare = default(int);
        private int _iVideoShare = default(int);
        private int _iDuration = default(int);

        public SummaryStatistics()
        {
        }

        public Int64 lGiftCount
        {
            get
            {
                return _lGiftCount;
            }
            set
            {
                _lGiftCount = value;
            }
        }

        public int iPeakViewer
        {
            get
            {
                return _iPeakViewer;
            }
            set
            {
                _iPeakViewer = value;
            }
        }

        public int iNewFans
        {
            get
            {
                return _iNewFans;
            }
            set
            {
                _iNewFans = value;
            }
        }

        public int iLiveShare
        {
            get
            {
                return _iLiveShare;
            }
            set
            {
                _iLiveShare = value;
            }
        }

        public int iVideoShare
        {
            get
            {
                return _iVideoShare;
            }
            set
            {
                _iVideoShare = value;
            }
        }

        public int iDuration
        {
            get
            {
                return _iDuration;
            }
            set
            {
                _iDuration = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // Each tag number here is matched by the same number in ReadFrom. Renumbering one side
            // alone would make the decoder put values into the wrong counters.
            _os.Write(this.lGiftCount, 0);
            _os.Write(this.iPeakViewer, 1);
            _os.Write(this.iNewFans, 2);
            _os.Write(this.iLiveShare, 3);
            _os.Write(this.iVideoShare, 4);
            _os.Write(this.iDuration, 5);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each call passes the counter's current value as the fallback with required false. A
            // message that omits tag 3, for example, leaves iLiveShare unchanged while the other
            // counters update.
            this.lGiftCount = _is.Read(this.lGiftCount, 0, false);
            this.iPeakViewer = _is.Read(this.iPeakViewer, 1, false);
            this.iNewFans = _is.Read(this.iNewFans, 2, false);
            this.iLiveShare = _is.Read(this.iLiveShare, 3, false);
            this.iVideoShare = _is.Read(this.iVideoShare, 4, false);
            this.iDuration = _is.Read(this.iDuration, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            // Display prints in tag order, labelling each field with its name.
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lGiftCount, "lGiftCount");
            _ds.Display(this.iPeakViewer, "iPeakViewer");
            _ds.Display(this.iNewFans, "iNewFans");
            _ds.Display(this.iLiveShare, "iLiveShare");
            _ds.Display(this.iVideoShare, "iVideoShare");
            _ds.Display(this.iDuration, "iDuration");
        }
    }
}
