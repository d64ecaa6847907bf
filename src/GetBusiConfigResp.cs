/*
 * Returns a single int limit as Jce tag 0 that defaults to 0. WriteTo, ReadFrom and Display all
 * use only that one tag and field.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class GetBusiConfigResp : JceStruct
    {
        private int _iZenterixLimit = (int)(0);

        public GetBusiConfigResp()
        {
        }

        public int iZenterixLimit{get{return _iZenterixLimit;}set{ _iZenterixLimit = value; } }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(_iZenterixLimit, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // If tag 0 is absent, the current value is kept; on a fresh instance that value is 0.
            this._iZenterixLimit = _is.Read(this._iZenterixLimit, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this._iZenterixLimit, "iZenterixLimit");
        }
    }
}
