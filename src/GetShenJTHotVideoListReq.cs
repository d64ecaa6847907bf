using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class GetShenJTHotVideoListReq : JceStruct
    {
        public GetShenJTHotVideoListReq()
        {
        }

        /// <summary>
        /// This is an auto-property with no initialiser, so unlike the backed fields below it has
        /// no default and is null on a new request.
        /// </summary>
        public UserId tId { get; set; }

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

        public string sTagName
        {
            get
            {
                return _sTagName;
            }

            set
            {
                _sTagName = value;
            }
        }

        public int iType
        {
            get
            {
                return _iType;
            }

            set
            {
                _iType = value;
            }
        }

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

        public override void WriteTo(JceOutputStream _os)
        {
            // The JceStruct cast selects the struct overload, so the stream encodes the UserId as
            // a nested struct under tag 0.
            _os.Write((JceStruct) tId, 0);
            _os.Write(iNumberPerPage, 1);
            _os.Write(iPageNumber, 2);
            _os.Write(sCategory, 3, false);
            _os.Write(sTagName, 4, false);
            _os.Write(iType, 5);
            _os.Write(iFreeFlag, 6);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Read is given the current tId and its result is cast back to UserId. The other
            // fields use typed overloads that need no cast.
            tId = (UserId) _is.Read(tId, 0, false);
            iNumberPerPage = _is.Read(iNumberPerPage, 1, false);
            iPageNumber = _is.Read(iPageNumber, 2, false);
            sCategory = _is.Read(sCategory, 3, false);
            sTagName = _is.Read(sTagName, 4, false);
            iType = _is.Read(iType, 5, false);
            iFreeFlag = _is.Read(iFreeFlag, 6, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(iNumberPerPage, "iNumberPerPage");
            _ds.Display(iPageNumber, "iPageNumber");
            _ds.Display(sCategory, "sCategory");
            _ds.Display(sTagName, "sTagName");
            _ds.Display(iType, "iType");
            _ds.Display(iFreeFlag, "iFreeFlag");
        }

        private int _iNumberPerPage;

        private int _iPageNumber;

        private string _sCategory = "";

        private string _sTagName = "";

        private int _iType;

        private int _iFreeFlag;
    }
}
