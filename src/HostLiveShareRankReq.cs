/*
 * Request for a host's rank within a shared game. It sends the caller's user id, the host uid and
 * the game id under Jce tags 0, 1 and 2.
 */
namespace ZENTERIX
{
    using System.Text;

    /// <summary>
    /// 获取主播排名
    ///<summary>
    public sealed class HostLiveShareRankReq : Wup.Jce.JceStruct
    {
        public HostLiveShareRankReq()
        {
        }

        /// <summary>
        /// 获取用户Id信息
        /// </summary>
        public UserId tId { get; set; }

        private long _lHostUid = (long)0;

        /// <summary>
        /// 主播Uid
        /// </summary>
        public long lHostUid
        {
            get
            {
                return this._lHostUid;
            }
            set
            {
                this._lHostUid = value;
            }
        }

        private int _iGameId = (int)0;

        /// <summary>
        /// 分享游戏Id
        /// </summary>
        public int iGameId
        {
            get
            {
                return this._iGameId;
            }
            set
            {
                this._iGameId = value;
            }
        }

        /// <summary>
        /// The caller's id goes first as a nested struct, followed by the host uid and the game id.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lHostUid, 1);
            _os.Write(this.iGameId, 2);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // The read result is cast back to UserId. A missing tag 0 returns the current tId
            // unchanged.
            this.tId = (ZENTERIX.UserId) _is.Read(this.tId, 0, false);
            this.lHostUid = _is.Read(this.lHostUid, 1, false);
            this.iGameId = _is.Read(this.iGameId, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.lHostUid, "lHostUid");
            _ds.Display(this.iGameId, "iGameId");
        }
    }
}
