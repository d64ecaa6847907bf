/*
 * Holds a paged request keyed by a UserId struct and a long video id, plus an order flag, two
 * strings and a page index and size. WriteTo, ReadFrom and Display all walk the same seven tags, 0
 * to 6, in the same order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class QueryVideoMessageReq : JceStruct
    {
        private long _lVideoId;
        private long _iPageIndex;
        private long _iPageSize;
        /// <summary>
        /// Starts as true. A request built without setting it carries true on the wire, and a
        /// ReadFrom that finds no tag 2 keeps true rather than false.
        /// </summary>
        private bool _bAbsTimeOrder = true;
        private string _sNickName = string.Empty;
        private string _sContent = string.Empty;

        public QueryVideoMessageReq()
        {
        }

        /// <summary>
        /// Auto-property with no initializer, so it is null until assigned or read. Unlike the
        /// string fields, it has no empty default.
        /// </summary>
        public UserId tUserId
        {
            get;
            set;
        }

        public long lVideoId
        {
            get { return _lVideoId;}
            set { _lVideoId = value;}
        }

        public bool bAbsTimeOrder
        {
            get { return _bAbsTimeOrder;}
            set { _bAbsTimeOrder = value;}
        }

        public string sNickName
        {
            get { return _sNickName;}
            set { _sNickName = value;}
        }

        public string sContent
        {
            get { return _sContent;}
            set { _sContent = value;}
        }

        /// <summary>
        /// Declared after the string properties but written under tags 5 and 6, since wire order
        /// follows tag numbers, not declaration order. Both page values are long, not int.
        /// </summary>
        public long iPageIndex
        {
            get { return _iPageIndex;}
            set { _iPageIndex = value;}
        }

        public long iPageSize
        {
            get { return _iPageSize;}
            set { _iPageSize = value;}
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tUserId, 0);
            _os.Write(this.lVideoId, 1);
            _os.Write(this.bAbsTimeOrder, 2);
            _os.Write(this.sNickName, 3, false);
            _os.Write(this.sContent, 4, false);
            _os.Write(this.iPageIndex, 5);
            _os.Write(this.iPageSize, 6);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The Read result is cast back to UserId. The current property value goes in as the
            // fallback for a missing tag 0.
            this.tUserId = (UserId)_is.Read(this.tUserId, 0, false);
            this.lVideoId = _is.Read(this.lVideoId, 1, false);
            this.bAbsTimeOrder = _is.Read(this.bAbsTimeOrder, 2, false);
            this.sNickName = _is.Read(this.sNickName, 3, false);
            this.sContent = _is.Read(this.sContent, 4, false);
            this.iPageIndex = _is.Read(this.iPageIndex, 5, false);
            this.iPageSize = _is.Read(this.iPageSize, 6, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tUserId, "tUserId");
            _ds.Display(this.lVideoId, "lVideoId");
            _ds.Display(this.bAbsTimeOrder, "bAbsTimeOrder");
            _ds.Display(this.sNickName, "sNickName");
            _ds.Display(this.sContent, "sContent");
            _ds.Display(this.iPageIndex, "iPageIndex");
            _ds.Display(this.iPageSize, "iPageSize");
        }
    }
}
