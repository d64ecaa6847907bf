/*
 * Sends a tId under tag 0 and a lPid under tag 1 as a Jce structure; ReadFrom reads the same tags
 * back, and Display prints both in tag order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;
    
    /// <summary>
    /// 拉取腾讯联运游戏认证信息接口
    /// </summary>
    public sealed class GetPresenterTencentGameCertifiedReq : JceStruct
    {
        public GetPresenterTencentGameCertifiedReq()
        {
        }

        /// <summary>
        /// Starts at 0 and is sent under tag 1 as given.
        /// </summary>
        private long _lPid = 0;
        public long lPid
        {
            get
            {
                return _lPid;
            }
            set
            {
                _lPid = value;
            }
        }

        public UserId tId { get; set; }

        /// <summary>
        /// tId is written first at tag 0 although lPid is declared before it; ReadFrom must keep
        /// the same pairing.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lPid, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            lPid = _is.Read(lPid, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lPid, "lPid");
        }

    }
}
