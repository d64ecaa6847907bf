/*
 * Carries a tId, a lUid, a page number and iFreeFlag as a Jce structure, using the same field
 * names, types and tags 0 to 3 as GetPresenterReplayListReq. WriteTo and ReadFrom walk the fields
 * in that tag order, and Display prints them the same way.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;
    
    public sealed class GetPresenterReplayAndRelatedListReq : JceStruct
    {
        public GetPresenterReplayAndRelatedListReq()
        {
        }

        public UserId tId { get; set; }

        private long _lUid = 0;
        /// <summary>
        /// 查询主播UID
        /// </summary>
        public long lUid
        {
            get
            {
                return _lUid;
            }
            set
            {
                _lUid = value;
            }
        }

        /// <summary>
        /// Starts at 0; nothing here checks that the value is positive.
        /// </summary>
        private int _iPageNum = 0;
        /// <summary>
        /// 页码
        /// </summary>
        public int iPageNum
        {
            get
            {
                return _iPageNum;
            }
            set
            {
                _iPageNum = value;
            }
        }

        private int _iFreeFlag = 0;
        /// <summary>
        /// 会员免费专辑flag,1表示是会员免费专辑
        /// </summary>
        public int iFreeFlag
        {
            get
            {
                return _iFreeFlag;
            }
            set
            {
                _iFreeFlag = value;
            }
        }

        /// <summary>
        /// tId at tag 0, lUid at 1, iPageNum at 2 and iFreeFlag at 3; the numbers must match
        /// ReadFrom exactly.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lUid, 1);
            _os.Write(iPageNum, 2);
            _os.Write(iFreeFlag, 3);
        }

        /// <summary>
        /// Each read passes the current value, the tag and false, so the field order and tags here
        /// mirror WriteTo line for line.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            lUid = _is.Read(lUid, 1, false);
            iPageNum = _is.Read(iPageNum, 2, false);
            iFreeFlag = _is.Read(iFreeFlag, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lUid, "lUid");
            _ds.Display(iPageNum, "iPageNum");
            _ds.Display(iFreeFlag, "iFreeFlag");
        }

    }
}
