/*
 * Request for hot danmaku labels. It sends the user id under tag 0 and the number of labels to
 * fetch under tag 1.
 */
namespace ZENTERIX
{
    using System.Text;

    ///<summary>
    ///活动弹幕热词请求
    ///</summary>
    public sealed class HotLabelReq : Wup.Jce.JceStruct
    {
        public HotLabelReq()
        {
        }

        /// <summary>
        /// 登录TId
        /// </summary>
        public UserId tId { get; set; }

        private int _iCount = (int)0;

        /// <summary>
        /// 取多少个标签
        /// </summary>
        public int iCount
        {
            get
            {
                return this._iCount;
            }
            set
            {
                this._iCount = value;
            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.iCount, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.tId = (ZENTERIX.UserId) _is.Read(this.tId, 0, false);
            // iCount is read as required, so a stream without tag 1 fails to decode, while tId may
            // be missing.
            this.iCount = _is.Read(this.iCount, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.iCount, "iCount");
        }
    }
}
