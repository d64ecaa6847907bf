/*
 * Sends a tId under tag 0 and a lPresenterUid under tag 1 as a Jce structure; ReadFrom reads the
 * same tags back, and Display prints both in that order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetPresenterVeriInfoReq : JceStruct
    {
        public GetPresenterVeriInfoReq()
        {
        }

        public UserId tId { get; set; }

        /// <summary>
        /// Starts at 0 and is sent under tag 1 unchanged.
        /// </summary>
        private long _lPresenterUid = 0;
        /// <summary>
        /// 主播UID
        /// </summary>
        public long lPresenterUid
        {
            get
            {
                return _lPresenterUid;
            }
            set
            {
                _lPresenterUid = value;
            }
        }

        /// <summary>
        /// tId must stay at tag 0 and lPresenterUid at tag 1 to match ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lPresenterUid, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            lPresenterUid = _is.Read(lPresenterUid, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lPresenterUid, "lPresenterUid");
        }
    }
}
