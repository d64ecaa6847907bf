/*
 * Carries paging values, a category string, lUid, lVid, iFreeFlag and a UserId as one Jce
 * structure. WriteTo emits the seven fields under tags 0 to 6, ReadFrom reads the same tags back
 * into the same properties, and Display prints them in that order. The tag order differs from
 * declaration order: tId is declared after the paging fields but is written first under tag 0.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;
    
    public sealed class GetPresenterRecVideoReq : JceStruct
    {
        public GetPresenterRecVideoReq()
        {
        }

        /// <summary>
        /// Both paging values start at zero on a new instance; nothing here checks their range, so
        /// negative or zero values are sent as given.
        /// </summary>
        private int _iNumberPerPage = 0;
        /// <summary>
        /// 每页个数
        /// </summary>
        public int iNumberPerPage
        {
            get
            {
                return _iNumberPerPage;
            }
            set
            {
                _iNumberPerPage = value;
            }
        }

        private int _iPageNumber = 0;
        /// <summary>
        /// 第几页PageNumber
        /// </summary>
        public int iPageNumber
        {
            get
            {
                return _iPageNumber;
            }
            set
            {
                _iPageNumber = value;
            }
        }

        public UserId tId { get; set; }

        /// <summary>
        /// Starts as an empty string rather than null, so a fresh instance writes a real string
        /// under tag 3 unless a caller sets it to null.
        /// </summary>
        private string _sCategory = string.Empty;
        /// <summary>
        /// 专辑类型
        /// </summary>
        public string sCategory
        {
            get
            {
                return _sCategory;
            }
            set
            {
                _sCategory = value;
            }
        }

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

        private long _lVid = 0;
        /// <summary>
        /// 专辑id,未来版本支持
        /// </summary>
        public long lVid
        {
            get
            {
                return _lVid;
            }
            set
            {
                _lVid = value;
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
        /// Fields go out in ascending tag order; for example iNumberPerPage = 20 and iPageNumber =
        /// 3 are written under tags 1 and 2, and ReadFrom puts them back into the same two
        /// properties.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(iNumberPerPage, 1);
            _os.Write(iPageNumber, 2);
            // The string write takes an extra false argument that the numeric writes do not.
            _os.Write(sCategory, 3, false);
            _os.Write(lUid, 4);
            _os.Write(lVid, 5);
            _os.Write(iFreeFlag, 6);
        }

        /// <summary>
        /// Every Read passes the field's current value, its tag and false; the tags must stay
        /// identical to WriteTo's, since a shifted tag would load, say, lVid into lUid.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            iNumberPerPage = _is.Read(iNumberPerPage, 1, false);
            iPageNumber = _is.Read(iPageNumber, 2, false);
            sCategory = _is.Read(sCategory, 3, false);
            lUid = _is.Read(lUid, 4, false);
            lVid = _is.Read(lVid, 5, false);
            iFreeFlag = _is.Read(iFreeFlag, 6, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(iNumberPerPage, "iNumberPerPage");
            _ds.Display(iPageNumber, "iPageNumber");
            _ds.Display(sCategory, "sCategory");
            _ds.Display(lUid, "lUid");
            _ds.Display(lVid, "lVid");
            _ds.Display(iFreeFlag, "iFreeFlag");
        }

    }
}
