using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class GetShenJTRecVideoListReq : JceStruct
    {
        public GetShenJTRecVideoListReq()
        {
        }

        /// <summary>
        /// This has no initialiser, so it is null on a new request, while the remaining fields
        /// default to 0 or an empty string.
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

        public string sDate
        {
            get
            {
                return _sDate;
            }

            set
            {
                _sDate = value;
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
            _os.Write((JceStruct) tId, 0);
            _os.Write(iNumberPerPage, 1);
            _os.Write(iPageNumber, 2);
            _os.Write(sDate, 3, false);
            _os.Write(iFreeFlag, 4);
        }

        /// <summary>
        /// Fields are read in the same ascending tag order as WriteTo. Each Read falls back to the
        /// value passed in when its not-required tag is absent, so decoding into a reused object
        /// keeps values from an earlier message for any missing tag.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            iNumberPerPage = _is.Read(iNumberPerPage, 1, false);
            iPageNumber = _is.Read(iPageNumber, 2, false);
            sDate = _is.Read(sDate, 3, false);
            iFreeFlag = _is.Read(iFreeFlag, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(iNumberPerPage, "iNumberPerPage");
            _ds.Display(iPageNumber, "iPageNumber");
            _ds.Display(sDate, "sDate");
            _ds.Display(iFreeFlag, "iFreeFlag");
        }

        private int _iNumberPerPage;

        private int _iPageNumber;

        private string _sDate = "";

        private int _iFreeFlag;
    }
}
