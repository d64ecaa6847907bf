/*
 * Carries a tUserId, a lUid, a page number and iFreeFlag as a Jce structure. WriteTo emits them
 * under tags 0 to 3 and ReadFrom reads the same tags back into the same properties. The UserId
 * here is named tUserId, not tId as in the sibling requests, but it still sits at tag 0.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;
    
    public sealed class GetPresenterRelatedReq : JceStruct
    {
        public GetPresenterRelatedReq()
        {
        }

        private long _lUid = 0;
        /// <summary>
        /// UID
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
        /// Starts at 0 on a new instance; the value is passed through unchecked, so a negative page
        /// is written as is.
        /// </summary>
        private int _iPage = 0;
        /// <summary>
        /// 页码
        /// </summary>
        public int iPage
        {
            get
            {
                return _iPage;
            }
            set
            {
                _iPage = value;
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

        public UserId tUserId { get; set; }

        /// <summary>
        /// Order is tUserId, lUid, iPage, iFreeFlag under tags 0, 1, 2 and 3; keep these numbers in
        /// step with ReadFrom when adding a field, and give any new field the next unused tag.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tUserId, 0);
            _os.Write(lUid, 1);
            _os.Write(iPage, 2);
            _os.Write(iFreeFlag, 3);
        }

        /// <summary>
        /// Each property is read under the same tag WriteTo used, with false as the last argument
        /// and the current value passed in.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tUserId = (UserId) _is.Read(tUserId, 0, false);
            lUid = _is.Read(lUid, 1, false);
            iPage = _is.Read(iPage, 2, false);
            iFreeFlag = _is.Read(iFreeFlag, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tUserId, "tUserId");
            _ds.Display(lUid, "lUid");
            _ds.Display(iPage, "iPage");
            _ds.Display(iFreeFlag, "iFreeFlag");
        }

    }
}
