/*
 * Carries a request to like or unlike a whole moment: the user under tag 0, the moment id under
 * tag 1 and the operation under tag 2. WriteTo, ReadFrom and Display each handle these three
 * fields in that same order.
 */
#pragma warning disable 0108
#pragma warning disable 1591

using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 点赞动态请求
    /// </summary>
    public sealed class FavorMomentReq : JceStruct
    {
        public FavorMomentReq()
        {
        }
        
        /// <summary>
        /// 点赞id
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }
        
        /// <summary>
        /// 动态id
        /// </summary>
        private long _lMomId = ((long)0L);
        
        public long lMomId
        {
            get
            {
                return this._lMomId;
            }
            set
            {
                this._lMomId = value;
            }
        }
        
        /// <summary>
        /// 0-点赞，1-取消点赞
        /// </summary>
        private int _iOp = ((int)0);
        
        /// <summary>
        /// Like the comment version, only 0 and 1 have a stated meaning, and the default 0 means a
        /// new request likes unless it is changed. Nothing checks the value before it is written.
        /// </summary>
        public int iOp
        {
            get
            {
                return this._iOp;
            }
            set
            {
                this._iOp = value;
            }
        }
        
        /// <summary>
        /// This layout has no comment id, so iOp sits at tag 2 here but at tag 3 in
        /// FavorCommentReq. The two structs cannot be decoded as each other.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lMomId, 1);
            _os.Write(this.iOp, 2);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (ZENTERIX.UserId)_is.Read(this.tId, 0, false);
            this.lMomId = (long)_is.Read(this.lMomId, 1, false);
            this.iOp = (int)_is.Read(this.iOp, 2, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.lMomId, "lMomId");
            _ds.Display(this.iOp, "iOp");
        }
    }
}
