/*
 * Request pairing a UserId, tUserId, at tag 0 with a long lPid at tag 1, moved through a Jce
 * stream and printed under those names. The UserId is named tUserId here, where most other
 * requests name it tId, but it uses the same tag number, 0.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetPrensenterConfReq : JceStruct
    {
        private long _lPid;

        public GetPrensenterConfReq()
        {
        }

        public UserId tUserId { get; set; }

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
            _os.Write(this.tUserId, 0);
            // lPid is written as tag 1 after the user id, the same order ReadFrom follows.
            _os.Write(this.lPid, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tUserId = (UserId) _is.Read<UserId>(this.tUserId, 0, false);
            this.lPid = _is.Read(this.lPid, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display<UserId>(this.tUserId, "tUserId");
            displayer.Display(this.lPid, "lPid");
        }
    }
}
