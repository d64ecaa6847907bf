/*
 * Requests the current seat status. It carries a nested tId at tag 0, lLiveId at tag 1 and lUid at
 * tag 2, and writes, reads and prints them in that order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;
    public sealed class MVideoLinkMicStatReq : JceStruct
    {
        public MVideoLinkMicStatReq()
        {
        }

        public UserId tId { get; set; }

        private long _lLiveId;
        public long lLiveId
        {
            get { return _lLiveId; }
            set { _lLiveId = value; }
        }

        private long _lUid;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        /// <summary>
        /// Only tId is a reference type here; it is null until set and is written through the
        /// JceStruct overload.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct) this.tId, 0);
            _os.Write(this.lLiveId, 1);
            _os.Write(this.lUid, 2);
        }

        /// <summary>
        /// Each of the three reads is optional and falls back to the member's current value.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId) _is.Read<UserId>(this.tId, 0, false);
            this.lLiveId = _is.Read(this.lLiveId, 1, false);
            this.lUid = _is.Read(this.lUid, 2, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            var _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.lLiveId, "lLiveId");
            _ds.Display(this.lUid, "lUid");
        }
    }
}
