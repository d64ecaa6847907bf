/*
 * Holds two 64-bit values and an int flag as a Jce record, with lSFExpiredTS, iSFFlag and
 * lSFAnnualTS under tags 0, 1 and 2. It is embedded as tag 2 of SuperFansExtendInfo, so its layout
 * is part of that message too.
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

    public sealed class SuperFansInfo : JceStruct
    {
        /// <summary>
        /// Both 64-bit fields start at 0. That is also what a reader sees for either one when its
        /// tag is absent from a message decoded into a fresh instance.
        /// </summary>
        private Int64 _lSFExpiredTS = default(Int64);
        private int _iSFFlag = default(int);
        private Int64 _lSFAnnualTS = default(Int64);

        public SuperFansInfo()
        {
        }

        public Int64 lSFExpiredTS
        {
            get
            {
                return _lSFExpiredTS;
            }
            set
            {
                _lSFExpiredTS = value;
            }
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

        public Int64 lSFAnnualTS
        {
            get
            {
                return _lSFAnnualTS;
            }
            set
            {
                _lSFAnnualTS = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lSFExpiredTS, 0);
            // iSFFlag sits between the two 64-bit values; ReadFrom lines the fields up by these
            // tag numbers, not by their types.
            _os.Write(this.iSFFlag, 1);
            _os.Write(this.lSFAnnualTS, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.lSFExpiredTS = _is.Read(this.lSFExpiredTS, 0, false);
            this.iSFFlag = _is.Read(this.iSFFlag, 1, false);
            this.lSFAnnualTS = _is.Read(this.lSFAnnualTS, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lSFExpiredTS, "lSFExpiredTS");
            _ds.Display(this.iSFFlag, "iSFFlag");
            _ds.Display(this.lSFAnnualTS, "lSFAnnualTS");
        }
    }
}
