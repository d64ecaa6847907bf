/*
 * Replies with a verification status integer under tag 0 and a long lExpenditure amount under tag
 * 1, written, read and displayed in that order.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class GetVerificationStatusResp : Wup.Jce.JceStruct
    {

        public GetVerificationStatusResp()
        {
        }
        public int iStatus
        {
            get
            {
                return this._iStatus;
            }
            set
            {
                this._iStatus = value;
            }
        }
        public long lExpenditure
        {
            get
            {
                return this._lExpenditure;
            }
            set
            {
                this._lExpenditure = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iStatus, 0);
            // lExpenditure is declared long, so values beyond the int range survive the round trip
            // through tag 1.
            _os.Write(lExpenditure, 1);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.iStatus = _is.Read(iStatus, 0, false);
            // Both reads are optional, so absent tags leave the current values, which are 0 and 0
            // on a new object.
            this.lExpenditure = _is.Read(lExpenditure, 1, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iStatus, "iStatus");
            _ds.Display(lExpenditure, "lExpenditure");
        }
        int _iStatus;
        long _lExpenditure;
    }
}
