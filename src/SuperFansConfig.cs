/*
 * Holds configuration values in the Jce tagged format: four int settings, a bool, a URL string and
 * another int, under tags 0 to 6 in declaration order. WriteTo, ReadFrom and Display share that
 * order. The backing fields give a fresh instance 0 for the ints, true for the bool and an empty
 * string for the URL.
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

    public sealed class SuperFansConfig : JceStruct
    {
        private int _iSFFlag = default(int);
        private int _iSFDay = default(int);
        private int _iSFDayQuotaTimes = default(int);
        private int _iSFDayScoreTimes = default(int);
        /// <summary>
        /// Unlike the other fields this one defaults to true, so decoding a message that omits tag
        /// 4 into a fresh instance yields true, not false.
        /// </summary>
        private bool _bIsSFDay = (bool)(true);
        private string _sSFGuideURL = string.Empty;
        /// <summary>
        /// iIsSFDay is an int carried separately under tag 6. Nothing in this class keeps it
        /// consistent with bIsSFDay, so each must be set on its own.
        /// </summary>
        private int _iIsSFDay = default(int);

        public SuperFansConfig()
        {
        }

        public int iSFFlag
        {
            get
            {
                return _iSFFlag;
            }
            set
            {
                _iSFFlag = value;
            }
        }

        public int iSFDay
        {
            get
            {
                return _iSFDay;
            }
            set
            {
                _iSFDay = value;
            }
        }

        public int iSFDayQuotaTimes
        {
            get
            {
                return _iSFDayQuotaTimes;
            }
            set
            {
                _iSFDayQuotaTimes = value;
            }
        }

        public int iSFDayScoreTimes
        {
            get
            {
                return _iSFDayScoreTimes;
            }
            set
            {
                _iSFDayScoreTimes = value;
            }
        }

        public bool bIsSFDay
        {
            get
            {
                return _bIsSFDay;
            }
            set
            {
                _bIsSFDay = value;
            }
        }

        public string sSFGuideURL
        {
            get
            {
                return _sSFGuideURL;
            }
            set
            {
                _sSFGuideURL = value;
            }
        }

        public int iIsSFDay
        {
            get
            {
                return _iIsSFDay;
            }
            set
            {
                _iIsSFDay = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iSFFlag, 0);
            _os.Write(this.iSFDay, 1);
            _os.Write(this.iSFDayQuotaTimes, 2);
            _os.Write(this.iSFDayScoreTimes, 3);
            // The bool goes out under tag 4, between the int counters and the string, and ReadFrom
            // reads it back with the same tag.
            _os.Write(this.bIsSFDay, 4);
            _os.Write(this.sSFGuideURL, 5, false);
            _os.Write(this.iIsSFDay, 6);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iSFFlag = _is.Read(this.iSFFlag, 0, false);
            this.iSFDay = _is.Read(this.iSFDay, 1, false);
            this.iSFDayQuotaTimes = _is.Read(this.iSFDayQuotaTimes, 2, false);
            this.iSFDayScoreTimes = _is.Read(this.iSFDayScoreTimes, 3, false);
            this.bIsSFDay = _is.Read(this.bIsSFDay, 4, false);
            // Every read has required set to false, so a message carrying only tags 0 to 3 still
            // decodes, and the remaining fields keep their current values.
            this.sSFGuideURL = _is.Read(this.sSFGuideURL, 5, false);
            this.iIsSFDay = _is.Read(this.iIsSFDay, 6, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iSFFlag, "iSFFlag");
            _ds.Display(this.iSFDay, "iSFDay");
            _ds.Display(this.iSFDayQuotaTimes, "iSFDayQuotaTimes");
            _ds.Display(this.iSFDayScoreTimes, "iSFDayScoreTimes");
            _ds.Display(this.bIsSFDay, "bIsSFDay");
            _ds.Display(this.sSFGuideURL, "sSFGuideURL");
            _ds.Display(this.iIsSFDay, "iIsSFDay");
        }
    }
}
