using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// Request to join a channel, given by lSid and its sub-channel lSubSid.
    /// </summary>
    public sealed class UserInterChannelReq : JceStruct
    {
        public UserInterChannelReq()
        {
        }

        public UserId tId { get; set; }
        private long _lSid = 0;
        public long lSid
        {
            get { return _lSid; }
            set { _lSid = value; }
        }

        private long _lSubSid = 0;
        public long lSubSid
        {
            get { return _lSubSid; }
            set { _lSubSid = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // tId must be set before writing; it starts null.
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this.lSid, 1);
            _os.Write(this.lSubSid, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // With no tag 0 on the wire, tId keeps its current value, null on a fresh instance.
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.lSid = _is.Read(this.lSid, 1, false);
            this.lSubSid = _is.Read(this.lSubSid, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.lSid, "lSid");
            _ds.Display(this.lSubSid, "lSubSid");
        }
    }
}
