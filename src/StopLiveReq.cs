/*
 * Sent by a presenter to stop a live broadcast. It carries the user identity under tag 0 and the
 * live id under tag 1.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// 主播停止直播请求
    /// </summary>
    public sealed class StopLiveReq : JceStruct
    {


        /// <summary>
        /// 身份信息
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }
        /// <summary>
        /// lLiveId defaults to 0, which is also what a reader of a new object sees when tag 1 is
        /// absent from the stream.
        /// </summary>
        private long _lLiveId = 0L;
        public long lLiveId
        {
            get
            {
                return _lLiveId;
            }
            set
            {
                _lLiveId = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lLiveId, 1);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // The reads follow the tag order of WriteTo, and both fields are optional.
            tId = (UserId)_is.Read(tId, 0, false);
            lLiveId = _is.Read(lLiveId, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lLiveId, "lLiveId");
        }
    }

}
