/*
 * Holds a room-history request: a user id struct under tag 0 and a 64-bit lPresenter value under
 * tag 1, in that order for writing, reading and printing.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetCheckRoomHistoryReq : JceStruct
    {
        private long _lPresenter;
        
        public GetCheckRoomHistoryReq()
        {
        }

        /// <summary>
        /// Unlike most requests here, the user id is named tUserId, not tId, but it still takes tag
        /// 0; it is null until set or read.
        /// </summary>
        public UserId tUserId { get; set; }

        public long lPresenter
        {
            get { return _lPresenter; }
            set { _lPresenter = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tUserId, 0);
            _os.Write(this.lPresenter, 1);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this.tUserId = (UserId)_is.Read<UserId>(this.tUserId, 0, false);
            this.lPresenter = _is.Read(this.lPresenter, 1, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display<UserId>(this.tUserId, "tUserId");
            jceDisplayer.Display(this.lPresenter, "lPresenter");
        }
    }
}
