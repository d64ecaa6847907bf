/*
 * Heartbeat request sent to the server. It carries the user id obtained at login under tag 0 and
 * the channel and sub-channel numbers under tags 1 and 2, all in Jce encoding.
 */
namespace ZENTERIX
{
    using System.Text;

    /// <summary>
    /// 服务器心跳包
    ///<summary>
    public sealed class HeartBeatReq : Wup.Jce.JceStruct
    {
        public HeartBeatReq()
        {
        }

        /// <summary>
        /// 登录获取
        /// </summary>
        public UserId tId { get; set; }

        private long _lChannel = (long)0;

        /// <summary>
        /// 频道号
        /// </summary>
        public long lChannel
        {
            get
            {
                return this._lChannel;
            }
            set
            {
                this._lChannel = value;
            }
        }

        private long _lSubChannel = (long)0;

        /// <summary>
        /// 子频道号
        /// </summary>
        public long lSubChannel
        {
            get
            {
                return this._lSubChannel;
            }
            set
            {
                this._lSubChannel = value;
            }
        }

        /// <summary>
        /// tId is written as a nested struct under tag 0, ahead of the two channel numbers.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lChannel, 1);
            _os.Write(this.lSubChannel, 2);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // The read result is cast back to UserId. If tag 0 is absent, the current tId,
            // possibly null, comes back unchanged.
            this.tId = (ZENTERIX.UserId) _is.Read(this.tId, 0, false);
            this.lChannel = _is.Read(this.lChannel, 1, false);
            this.lSubChannel = _is.Read(this.lSubChannel, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.lChannel, "lChannel");
            _ds.Display(this.lSubChannel, "lSubChannel");
        }
    }
}
