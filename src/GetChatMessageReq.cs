/*
 * Holds a chat-history request: a user id struct under tag 0 and the two 64-bit values lTid and
 * lSid under tags 1 and 2. Display prints the three in the same order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetChatMessageReq : JceStruct
    {
        private long _lTid;
        private long _lSid;

        public GetChatMessageReq()
        {
        }

        public UserId tId { get; set; }

        public long lTid
        {
            get { return _lTid; }
            set { _lTid = value; }
        }

        public long lSid
        {
            get { return _lSid; }
            set { _lSid = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this.lTid, 1);
            _os.Write(this.lSid, 2);
        }

        /// <summary>
        /// Each Read falls back to the field's present value, so on a fresh instance an absent lTid
        /// or lSid reads as 0 instead of failing.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.lTid = _is.Read(this.lTid, 1, false);
            this.lSid = _is.Read(this.lSid, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display<UserId>(this.tId, "tId");
            jceDisplayer.Display(this.lTid, "lTid");
            jceDisplayer.Display(this.lSid, "lSid");
        }
    }
}
