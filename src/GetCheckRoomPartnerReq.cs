/*
 * Holds a room-partner request with the same layout as the room-history request: a user id struct
 * under tag 0 and a 64-bit lPresenter under tag 1.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetCheckRoomPartnerReq : JceStruct
    {
        private long _lPresenter;
        
        public GetCheckRoomPartnerReq()
        {
        }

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
        
        /// <summary>
        /// A message without tag 1 leaves lPresenter at its current value, 0 on a fresh instance,
        /// and raises no error because the required flag is false.
        /// </summary>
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
