/*
 * Response struct with an integer iPhoneState, two long balances, two strings, an integer, a list
 * of ChangeNickCard and an integer iVertify under tags 0 to 7. The backing fields are declared in
 * a different order from the tags, but WriteTo, ReadFrom and Display all follow tag order,
 * starting with iPhoneState.
 */
using Wup.Jce;
using System.Text;
using System.Collections.Generic;

namespace ZENTERIX
{
    public sealed class ConsumeChangeNickCardCheckRsp : Wup.Jce.JceStruct
    {
        private long _lPieceBalance;
        /// <summary>
        /// lPieceDateLine holds a string, not a long. It goes through the string Write at tag 3,
        /// and ReadFrom returns a string for it.
        /// </summary>
        private string _lPieceDateLine = string.Empty;
        private long _lGoldBeanBalance;
        private int _iPhoneState;
        private int _iDatesBalance;
        private string _sDateLine = string.Empty;
        /// <summary>
        /// Starts at 1, so an unset response writes 1 at tag 7, and ReadFrom keeps 1 when tag 7 is
        /// absent. The other numeric fields start at 0.
        /// </summary>
        private int _iVertify = 1;

        public ConsumeChangeNickCardCheckRsp()
        {
        }

        public int iPhoneState
        {
            get { return _iPhoneState; }
            set { _iPhoneState = value; }
        }

        public long lGoldBeanBalance
        {
            get { return _lGoldBeanBalance; }
            set { _lGoldBeanBalance = value; }
        }

        public long lPieceBalance
        {
            get { return _lPieceBalance; }
            set { _lPieceBalance = value; }
        }

        public string lPieceDateLine
        {
            get { return _lPieceDateLine; }
            set { _lPieceDateLine = value; }
        }

        public int iDatesBalance
        {
            get { return _iDatesBalance; }
            set { _iDatesBalance = value; }
        }

        public string sDateLine
        {
            get { return _sDateLine; }
            set { _sDateLine = value; }
        }

        /// <summary>
        /// A list of ChangeNickCard at tag 6. It starts null and is written through the object
        /// overload.
        /// </summary>
        public List<ZENTERIX.ChangeNickCard> tCards { get; set; }

        public int iVertify
        {
            get { return _iVertify; }
            set { _iVertify = value; }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // Tag 0 is iPhoneState even though _lPieceBalance is declared first. Only these tag
            // numbers define the wire layout.
            _os.Write(iPhoneState, 0);
            _os.Write(lGoldBeanBalance, 1);
            _os.Write(lPieceBalance, 2);
            _os.Write(lPieceDateLine, 3, false);
            _os.Write(iDatesBalance, 4);
            _os.Write(sDateLine, 5, false);
            _os.Write((object)tCards, 6);
            _os.Write(iVertify, 7);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            iPhoneState = _is.Read(iPhoneState, 0, false);
            lGoldBeanBalance = _is.Read(lGoldBeanBalance, 1, false);
            lPieceBalance = _is.Read(lPieceBalance, 2, false);
            lPieceDateLine = _is.Read(lPieceDateLine, 3, false);
            iDatesBalance = _is.Read(iDatesBalance, 4, false);
            sDateLine = _is.Read(sDateLine, 5, false);
            tCards = (List<ZENTERIX.ChangeNickCard>)_is.Read(tCards, 6, false);
            iVertify = _is.Read(iVertify, 7, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iPhoneState, "iPhoneState");
            _ds.Display(lGoldBeanBalance, "lGoldBeanBalance");
            _ds.Display(lPieceBalance, "lPieceBalance");
            _ds.Display(lPieceDateLine, "lPieceDateLine");
            _ds.Display(iDatesBalance, "iDatesBalance");
            _ds.Display(sDateLine, "sDateLine");
            _ds.Display<ZENTERIX.ChangeNickCard>(tCards, "tCards");
            _ds.Display(iVertify, "iVertify");
        }
    }
}
