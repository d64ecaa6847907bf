/*
 * Request pairing a UserId tId at tag 0 with a long lPid at tag 1, the same layout as
 * GetPayLiveRoomInfoReq, moved to and from a Jce stream and printed through JceDisplayer.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetPresenterAdReq : JceStruct
    {
        private long _lPid;

        public GetPresenterAdReq()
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
            // The Read result is cast to UserId and becomes tId; lPid is then read from tag 1 with
            // its current value passed in.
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
