/*
 * Carries a request to like or unlike one comment on a moment, as a JCE struct. WriteTo encodes
 * the four fields under fixed numeric tags 0 to 3. ReadFrom decodes them from those same tags, and
 * Display prints them in the same order into a StringBuilder.
 */
#pragma warning disable 0108
#pragma warning disable 1591

using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 点赞评论请求
    /// </summary>
    public sealed class FavorCommentReq : JceStruct
    {
        /// <summary>
        /// Only the private fields have initializers, so a new request has tId null, both ids at 0
        /// and iOp at 0, which is the like operation.
        /// </summary>
        public FavorCommentReq()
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
        /// 评论id
        /// </summary>
        private long _lComId = ((long)0L);
        
        public long lComId
        {
            get
            {
                return this._lComId;
            }
            set
            {
                this._lComId = value;
            }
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
        /// Its comment gives meaning only to 0 and 1, but the setter stores any int without
        /// checking, and WriteTo sends it unchanged under tag 3.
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
        /// These tags must stay paired with the ones in ReadFrom. For example, tag 2 carries lMomId
        /// on both sides, so renumbering only one side would decode the moment id into a different
        /// field.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lComId, 1);
            _os.Write(this.lMomId, 2);
            _os.Write(this.iOp, 3);
        }
        
        /// <summary>
        /// Each Read call receives the field's current value with its tag and a false flag, and the
        /// object it returns is cast back to the field's own type.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (ZENTERIX.UserId)_is.Read(this.tId, 0, false);
            this.lComId = (long)_is.Read(this.lComId, 1, false);
            this.lMomId = (long)_is.Read(this.lMomId, 2, false);
            this.iOp = (int)_is.Read(this.iOp, 3, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.lComId, "lComId");
            _ds.Display(this.lMomId, "lMomId");
            _ds.Display(this.iOp, "iOp");
        }
    }
}
