/*
 * Request pairing a UserId at tag 0 with an int iMsgId at tag 1. GetPhonePushByIdRsp carries
 * iMsgId at tag 0, so the same id value sits under a different tag number in the reply.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetPhonePushByIdReq : JceStruct
    {
        private int _iMsgId;

        public GetPhonePushByIdReq()
        {
        }

        public UserId tId { get; set; }

        public int iMsgId
        {
            get
            {
                return this._iMsgId;
            }
            set
            {
                this._iMsgId = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            // iMsgId goes through the int overload of Write; it is 0 unless it was set.
            _os.Write(this.iMsgId, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId) _is.Read<UserId>(this.tId, 0, false);
            this.iMsgId = _is.Read(this.iMsgId, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display<UserId>(this.tId, "tId");
            displayer.Display(this.iMsgId, "iMsgId");
        }
    }
}
