/*
 * Request for the live room's web activity, naming the user, the presenter uid, and the channel
 * and sub-channel ids as JCE tags 0 to 3.
 */
namespace ZENTERIX
{
    /// <summary>
    /// 直播h5活动请求
    /// </summary>
    public sealed class MGetLiveH5ActivityReq : Wup.Jce.JceStruct
    {
        /// <summary>
        /// The three ids are 64-bit and start at 0, and ReadFrom leaves them at their current value
        /// when their tags are missing.
        /// </summary>
        private long _lPresenterUid;
        private long _lChannelId;
        private long _lSubChannelId;

        public MGetLiveH5ActivityReq()
        {
        }

        public UserId tId { get; set; }

        public long lPresenterUid
        {
            get { return _lPresenterUid; }
            set { _lPresenterUid = value; } 
        }

        public long lChannelId
        {
            get { return _lChannelId; }
            set { _lChannelId = value; } 
        }

        public long lSubChannelId
        {
            get { return _lSubChannelId; }
            set { _lSubChannelId = value; } 
        }

        /// <summary>
        /// Field order and tags must stay identical in WriteTo and ReadFrom; the matching reply,
        /// MGetLiveH5ActivityRsp, carries a single string.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lPresenterUid, 1);
            _os.Write(this.lChannelId, 2);
            _os.Write(this.lSubChannelId, 3);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.tId = (UserId) _is.Read(this.tId, 0, false);
            this.lPresenterUid = _is.Read(this.lPresenterUid, 1, false);
            this.lChannelId = _is.Read(this.lChannelId, 2, false);
            this.lSubChannelId = _is.Read(this.lSubChannelId, 3, false);
        }

        /// <summary>
        /// Prints the same four fields under their property names for logging.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.lPresenterUid, "lPresenterUid");
            _ds.Display(this.lChannelId, "lChannelId");
            _ds.Display(this.lSubChannelId, "lSubChannelId");
        }
    }
}
