/*
 * Reply to the host rank request, carrying a single int rank under Jce tag 0.
 */
namespace ZENTERIX
{
    using System.Text;

    /// <summary>
    /// 返回主播排名
    ///<summary>
    public sealed class HostLiveShareRankRsp : Wup.Jce.JceStruct
    {
        public HostLiveShareRankRsp()
        {
        }

        /// <summary>
        /// Defaults to 0. A reply without tag 0 decoded into a fresh instance therefore reports
        /// rank 0.
        /// </summary>
        private int _iHostRank = (int)0;

        /// <summary>
        /// 主播当前分享游戏Id内排名
        /// </summary>
        public int iHostRank
        {
            get
            {
                return this._iHostRank;
            }
            set
            {
                this._iHostRank = value;
            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.iHostRank, 0);
        }

        /// <summary>
        /// Optional read, so the current rank is kept when tag 0 is absent.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iHostRank = _is.Read(this.iHostRank, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.iHostRank, "iHostRank");
        }
    }
}
