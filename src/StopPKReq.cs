/*
 * Asks for a PK session to stop, carrying the session id, the leaving presenter and an int reason.
 * In this class the session id takes tag 0 and the presenter struct takes tag 1, so the tags are
 * session 0, presenter 1 and reason 2 in both WriteTo and ReadFrom.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// PK模式停止请求
    /// </summary>
    public sealed class StopPKReq : JceStruct
    {


        /// <summary>
        /// 会话ID
        /// </summary>
        private long _lPKSessionId = 0L;
        public long lPKSessionId
        {
            get
            {
                return _lPKSessionId;
            }
            set
            {
                _lPKSessionId = value;
            }
        }
        /// <summary>
        /// 退出者信息
        /// </summary>
        public PKPresenterReq tPKPresenter
        {
            get;
            set;
        }
        /// <summary>
        /// 退出原因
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
            // The Write calls follow ascending tag numbers, and ReadFrom matches them step by
            // step.
            _os.Write(lPKSessionId, 0);
            _os.Write(tPKPresenter, 1);
            _os.Write(iReason, 2);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            lPKSessionId = _is.Read(lPKSessionId, 0, false);
            // The presenter struct is read by passing the current instance and casting the object
            // result. An absent tag keeps the presenter unchanged, and a missing tag 2 leaves
            // iReason at 0 on a new object.
            tPKPresenter = (PKPresenterReq)_is.Read(tPKPresenter, 1, false);
            iReason = _is.Read(iReason, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lPKSessionId, "lPKSessionId");
            _ds.Display(tPKPresenter, "tPKPresenter");
            _ds.Display(iReason, "iReason");
        }
    }

}
