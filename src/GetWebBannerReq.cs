/*
 * Request struct pairing a UserId at tag 0 with a long lGameId at tag 1, serialized by WriteTo and
 * restored by ReadFrom in that same tag order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetWebBannerReq : JceStruct 
    {
        private long _lGameId;
        public UserId tId {
            get; set; 
        }
        public long lGameId {
            get { return _lGameId; }
            set { _lGameId = value; }            
        }

        public GetWebBannerReq()
        {
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            // tId is cast to JceStruct so that the nested-struct overload of Write is chosen; tId
            // is null until it is assigned.
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this.lGameId, 1);
        }

        public override void ReadFrom(JceInputStream _is) 
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.lGameId = _is.Read(this.lGameId, 1, false);
        }

        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.lGameId, "lGameId");
        }
    }
}
