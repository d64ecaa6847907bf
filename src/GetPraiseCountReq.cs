/*
 * Request pairing a UserId at tag 0 with a long lUid at tag 1. GetPraiseCountRsp also has a long
 * lUid, but at tag 0, so the same value sits under a different tag in the reply.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetPraiseCountReq : JceStruct
    {
        private long _lUid;

        public GetPraiseCountReq()
        {
        }

        public UserId tId { get; set; }

        public long lUid
        {
            get
            {
                return this._lUid;
            }
            set
            {
                this._lUid = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            // lUid is 0 unless it was set, and that value is what goes out under tag 1.
            _os.Write(this.lUid, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId) _is.Read<UserId>(this.tId, 0, false);
            this.lUid = _is.Read(this.lUid, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display<UserId>(this.tId, "tId");
            displayer.Display(this.lUid, "lUid");
        }
    }
}
