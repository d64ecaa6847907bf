/*
 * Request for one member's record. It carries the caller's UserId, a no-cache flag and the uid to
 * look up, in tags 0, 1 and 2. WriteTo, ReadFrom and Display all walk these three in that same
 * order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// <para>取贵族信息</para>
    /// </summary>
    public sealed class NobleInfoReq : JceStruct
    {
        public NobleInfoReq()
        {
        }

        /// <summary>
        /// <para>用户UserId结构体</para>
        /// </summary>
        public UserId tUserId
        {
            get;

            set;
        }

        /// <summary>
        /// <para>是否不从cache中读取</para>
        /// </summary>
        public int iNoCache
        {
            get
            {
                return this._iNoCache;
            }

            set
            {
                this._iNoCache = value;
            }
        }
        /// <summary>
        /// The default of 0 means a request built without touching iNoCache sends 0 under tag 1.
        /// </summary>
        private int _iNoCache = 0;

        /// <summary>
        /// <para>查询uid</para>
        /// </summary>
        public long lUid
        {
            get
            {
                return this._lUid;
            }

            set
            {
                this._lUid = value;
            }
        }
        /// <summary>
        /// This uid is a separate field from the UserId struct in tag 0; when left unset, the
        /// request sends 0 under tag 2.
        /// </summary>
        private long _lUid = 0L;

        /// <summary>
        /// <para>序列化，请不要直接调用</para>
        /// </summary>
        /// <param name="_os"></param>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tUserId, 0);
            _os.Write(this.iNoCache, 1);
            _os.Write(this.lUid, 2);
        }

        /// <summary>
        /// <para>反序列化，请不要直接调用</para>
        /// </summary>
        /// <param name="_is"></param>
        public override void ReadFrom(JceInputStream _is)
        {
            // Each read falls back to the current value, so a stream that holds only tag 0 leaves
            // iNoCache and lUid at 0 on a fresh object.
            this.tUserId = (UserId)_is.Read(this.tUserId, 0, false);
            this.iNoCache = _is.Read(this.iNoCache, 1, false);
            this.lUid = _is.Read(this.lUid, 2, false);
        }

        /// <summary>
        /// <para>用于打印输出结构内容，主要用于聚泛测试打印，业务不推荐使用</para>
        /// </summary>
        /// <param name="_os"></param>
        /// <param name="_level"></param>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.tUserId, "tUserId");
            _disp.Display(this.iNoCache, "iNoCache");
            _disp.Display(this.lUid, "lUid");
        }
    }
}
