/*
 * Pairs a UserId with a page number and page size as a JCE struct, at tags 0, 1 and 2. WriteTo,
 * ReadFrom and Display all follow that order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class AdminUserHistoryNickSearchReq : JceStruct
    {
        private int _iPageNum = 0;
        private int _iPageSize = 0;

        public AdminUserHistoryNickSearchReq()
        {
        }

        /// <summary>
        /// Unlike the int fields, tId has no initializer, so it is null until it is set or read.
        /// ReadFrom casts what the stream returns for tag 0 to UserId.
        /// </summary>
        public UserId tId { get; set; }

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
        /// The paging values are plain ints with no range check here, so 0 or a negative number is
        /// written as given.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(iPageNum, 1);
            _os.Write(iPageSize, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            iPageNum = _is.Read(iPageNum, 1, false);
            iPageSize = _is.Read(iPageSize, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.iPageNum, "iPageNum");
            _ds.Display(this.iPageSize, "iPageSize");
        }
    }
}
