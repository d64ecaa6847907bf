/*
 * Holds a reply of two ints, a code and a bet count, as Jce tags 0 and 1. Both start at 0, and
 * ReadFrom mirrors the tags in WriteTo, so a struct that is written and read back keeps its
 * values.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class GetBetNumRsp : JceStruct
    {
        private int _iCode = (int)(0);
        private int _iBetNum = (int)(0);

        public GetBetNumRsp()
        {
        }

        public int iCode{get{return _iCode;}set{ _iCode = value; } }
	    public int iBetNum{get{return _iBetNum;}set{ _iBetNum = value; } }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(_iCode, 0);
            _os.Write(_iBetNum, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Passing in the current value means a tag that is absent from the input leaves its
            // field at the value it already had.
            this._iCode = _is.Read(this._iCode, 0, false);
            this._iBetNum = _is.Read(this._iBetNum, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this._iCode, "iCode");
            _ds.Display(this._iBetNum, "iBetNum");
        }
    }
}
