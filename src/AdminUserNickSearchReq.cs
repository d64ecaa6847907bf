/*
 * Combines a UserId with a target uid, a nickname string and paging values as a JCE struct.
 * WriteTo, ReadFrom and Display use tags 0 to 4 in the same order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class AdminUserNickSearchReq : JceStruct
    {
        private long _lUid = 0;
        private string _sNick = string.Empty;
        private int _iPageNum = 0;
        private int _iPageSize = 0;

        public AdminUserNickSearchReq()
        {
        }

        /// <summary>
        /// tId has no initializer and stays null until it is assigned or read from a stream.
        /// </summary>
        public UserId tId { get; set; }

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

        public string sNick
        {
            get
            {
                return _sNick;
            }
            set
            {
                _sNick = value;
            }
        }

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

        public int iPageSize
        {
            get
            {
                return _iPageSize;
            }
            set
            {
                _iPageSize = value;
            }
        }

        /// <summary>
        /// Nothing here checks lUid, sNick or the paging values, so a uid of 0, an empty nickname
        /// or a page size of 0 is written as given. The meaning of those values is left to whatever
        /// reads them.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lUid, 1);
            _os.Write(sNick, 2, false);
            _os.Write(iPageNum, 3);
            _os.Write(iPageSize, 4);
        }

        /// <summary>
        /// Reads tags 0 to 4 in the order WriteTo wrote them. The value read for tag 0 is cast to
        /// UserId before it is stored, and every other tag falls back to the current value when
        /// absent.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            lUid = _is.Read(lUid, 1, false);
            sNick = _is.Read(sNick, 2, false);
            iPageNum = _is.Read(iPageNum, 3, false);
            iPageSize = _is.Read(iPageSize, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.sNick, "sNick");
            _ds.Display(this.iPageNum, "iPageNum");
            _ds.Display(this.iPageSize, "iPageSize");
        }
    }
}
