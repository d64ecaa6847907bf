/*
 * Ends a game PK (游戏PK结束). It sends the presenter as a nested struct under tag 0 and an integer
 * reason under tag 1.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// 游戏PK结束
    /// </summary>
    public sealed class StopGamePKReq : JceStruct
    {


        /// <summary>
        /// 主播信息
        /// </summary>
        public GamePKPresenterReq tPresenter
        {
            get;
            set;
        }
        /// <summary>
        /// The reason is an int that defaults to 0, and this class gives its values no meaning.
        /// </summary>
        private int _iReason = 0;
        public int iReason
        {
            get
            {
                return _iReason;
            }
            set
            {
                _iReason = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tPresenter, 0);
            _os.Write(iReason, 1);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // The tags here match WriteTo. Changing a tag on one side only would break decoding
            // against the peer.
            tPresenter = (GamePKPresenterReq)_is.Read(tPresenter, 0, false);
            iReason = _is.Read(iReason, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tPresenter, "tPresenter");
            _ds.Display(iReason, "iReason");
        }
    }

}
