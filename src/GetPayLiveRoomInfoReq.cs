/*
 * Request that pairs a UserId with a long lPid, writing them as tags 0 and 1 and reading them back
 * from the same tags; Display prints both under their property names.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetPayLiveRoomInfoReq : JceStruct
    {
        private long _lPid;

        public GetPayLiveRoomInfoReq()
        {
        }

        public UserId tId { get; set; }

        public long lPid
        {
            get
            {
                return this._lPid;
            }
            set
            {
                this._lPid = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lPid, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The generic Read result is cast back to UserId; on a fresh instance tId is null, and
            // that null is the current value handed in with tag 0.
            this.tId = (UserId) _is.Read<UserId>(this.tId, 0, false);
            this.lPid = _is.Read(this.lPid, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display<UserId>(this.tId, "tId");
            displayer.Display(this.lPid, "lPid");
        }
    }
}
