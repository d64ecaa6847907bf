/*
 * Request struct pairing a UserId at tag 0 with a long lEmcee at tag 1; WriteTo, ReadFrom and
 * Display handle the two in that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetXKShowGameStatusReq : JceStruct 
    {
        private long _lEmcee;
        public UserId tId {
            get; set; 
        }
        public long lEmcee {
            get { return _lEmcee; }
            set { _lEmcee = value; }            
        }

        public GetXKShowGameStatusReq()
        {
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this.lEmcee, 1);
        }

        public override void ReadFrom(JceInputStream _is) 
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            // lEmcee starts at zero and stays at zero on a fresh instance when tag 1 is missing.
            this.lEmcee = _is.Read(this.lEmcee, 1, false);
        }

        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.lEmcee, "lEmcee");
        }
    }
}
