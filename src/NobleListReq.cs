/*
 * Query for one page of member records, with an optional uid and level filter, a page number and
 * size, and three sort flags. All eight values go out as tags 1 to 8 and come back from the same
 * tags; tag 0 is unused. Every scalar defaults to 0, and tUserId defaults to null.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// <para>取用户所有贵族列表</para>
    /// </summary>
    public sealed class NobleListReq : JceStruct
    {
        public NobleListReq()
        {
        }

        /// <summary>
        /// <para>用户id</para>
        /// </summary>
        public UserId tUserId
        {
            get;

            set;
        }

        /// <summary>
        /// <para>根据uid查询贵族，非必须， 默认是登陆userid</para>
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
        /// 0 is the unset value, and the doc comment ties that case to the logged-in user.
        /// </summary>
        private long _lUid = 0L;

        /// <summary>
        /// <para>根据贵族查询贵族，非必须</para>
        /// </summary>
        public int iNobleLevel
        {
            get
            {
                return this._iNobleLevel;
            }

            set
            {
                this._iNobleLevel = value;
            }
        }
        private int _iNobleLevel = 0;

        /// <summary>
        /// <para>当前查询的页面序列号， 默认为1</para>
        /// </summary>
        public long lPage
        {
            get
            {
                return this._lPage;
            }

            set
            {
                this._lPage = value;
            }
        }
        /// <summary>
        /// The page number starts at 0 in this object, and whatever value is set here is what goes
        /// out under tag 4.
        /// </summary>
        private long _lPage = 0L;

        /// <summary>
        /// <para>每页显示的个数 最大取1000</para>
        /// </summary>
        public long lCount
        {
            get
            {
                return this._lCount;
            }

            set
            {
                this._lCount = value;
            }
        }
        /// <summary>
        /// Page size; for example, lPage 3 with lCount 20 asks for the third block of 20 rows,
        /// which is rows 41 to 60 when pages count from 1. The setter stores any value as given,
        /// including values above 1000.
        /// </summary>
        private long _lCount = 0L;

        /// <summary>
        /// <para>贵族等级是否排序，状态0普通，1正序，2倒序--月-&gt;年-&gt;终身</para>
        /// </summary>
        public int iSortLevelFlag
        {
            get
            {
                return this._iSortLevelFlag;
            }

            set
            {
                this._iSortLevelFlag = value;
            }
        }
        /// <summary>
        /// Each of the three sort flags takes 0, 1 or 2 per its doc comment; nothing here checks
        /// the range, so any int that is set goes out unchanged.
        /// </summary>
        private int _iSortLevelFlag = 0;

        /// <summary>
        /// <para>贵族有效期是否排序，状态0普通，1正序，2倒序--（近-&gt;远）</para>
        /// </summary>
        public int iSortTimeFlag
        {
            get
            {
                return this._iSortTimeFlag;
            }

            set
            {
                this._iSortTimeFlag = value;
            }
        }
        private int _iSortTimeFlag = 0;

        /// <summary>
        /// <para>贵族开通时间是否排序，状态0普通，1正序，2倒序--（近-&gt;远）</para>
        /// </summary>
        public int iSortOpenTimeFlag
        {
            get
            {
                return this._iSortOpenTimeFlag;
            }

            set
            {
                this._iSortOpenTimeFlag = value;
            }
        }
        private int _iSortOpenTimeFlag = 0;

        /// <summary>
        /// <para>序列化，请不要直接调用</para>
        /// </summary>
        /// <param name="_os"></param>
        public override void WriteTo(JceOutputStream _os)
        {
            // tUserId goes first under tag 1 and is null unless a caller sets it. The filters
            // follow in tags 2 and 3, paging in tags 4 and 5, and the sort flags in tags 6 to 8.
            _os.Write(this.tUserId, 1);
            _os.Write(this.lUid, 2);
            _os.Write(this.iNobleLevel, 3);
            _os.Write(this.lPage, 4);
            _os.Write(this.lCount, 5);
            _os.Write(this.iSortLevelFlag, 6);
            _os.Write(this.iSortTimeFlag, 7);
            _os.Write(this.iSortOpenTimeFlag, 8);
        }

        /// <summary>
        /// <para>反序列化，请不要直接调用</para>
        /// </summary>
        /// <param name="_is"></param>
        public override void ReadFrom(JceInputStream _is)
        {
            // Uses the same tag-to-field pairing as WriteTo; a tag missing from the stream leaves
            // its field at the current value.
            this.tUserId = (UserId)_is.Read(this.tUserId, 1, false);
            this.lUid = _is.Read(this.lUid, 2, false);
            this.iNobleLevel = _is.Read(this.iNobleLevel, 3, false);
            this.lPage = _is.Read(this.lPage, 4, false);
            this.lCount = _is.Read(this.lCount, 5, false);
            this.iSortLevelFlag = _is.Read(this.iSortLevelFlag, 6, false);
            this.iSortTimeFlag = _is.Read(this.iSortTimeFlag, 7, false);
            this.iSortOpenTimeFlag = _is.Read(this.iSortOpenTimeFlag, 8, false);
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
            _disp.Display(this.lUid, "lUid");
            _disp.Display(this.iNobleLevel, "iNobleLevel");
            _disp.Display(this.lPage, "lPage");
            _disp.Display(this.lCount, "lCount");
            _disp.Display(this.iSortLevelFlag, "iSortLevelFlag");
            _disp.Display(this.iSortTimeFlag, "iSortTimeFlag");
            _disp.Display(this.iSortOpenTimeFlag, "iSortOpenTimeFlag");
        }
    }
}
