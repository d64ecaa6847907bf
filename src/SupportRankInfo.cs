/*
 * Holds a 64-bit lUserUid at Jce tag 0, an int iContribute at tag 1 and a nick string at tag 2.
 * WriteTo, ReadFrom and Display keep that order.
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

    ///<Summary>
    /// 应援榜信息
    ///</Summary>
    public sealed class SupportRankInfo : JceStruct
    {
        private Int64 _lUserUid = default(Int64);
        /// <summary>
        /// iContribute is a 32-bit int, so a value past int.MaxValue (2,147,483,647) cannot be
        /// stored here, even though the user id is 64-bit.
        /// </summary>
        private int _iContribute = default(int);
        /// <summary>
        /// sNick starts empty rather than null, so a fresh entry writes an empty string under tag
        /// 2.
        /// </summary>
        private string _sNick = string.Empty;

        public SupportRankInfo()
        {
        }

        public Int64 lUserUid
        {
            get
            {
                return _lUserUid;
            }
            set
            {
                _lUserUid = value;
            }
        }

        public int iContribute
        {
            get
            {
                return _iContribute;
            }
            set
            {
                _iContribute = value;
            }
        }

        public string sNick
        {
            get
            {
                return _sNick;
            }
            set
            {
                _sNick = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUserUid, 0);
            _os.Write(this.iContribute, 1);
            _os.Write(this.sNick, 2, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Optional reads keep the current value for any missing tag.
            this.lUserUid = _is.Read(this.lUserUid, 0, false);
            this.iContribute = _is.Read(this.iContribute, 1, false);
            this.sNick = _is.Read(this.sNick, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUserUid, "lUserUid");
            _ds.Display(this.iContribute, "iContribute");
            _ds.Display(this.sNick, "sNick");
        }
    }
}
