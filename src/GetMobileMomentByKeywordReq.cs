/*
 * Request body of a user identity, a page number, a keyword string and the integer iFreeFlag at
 * tags 0 to 3. The string starts empty and the integers start at 0, and WriteTo, ReadFrom and
 * Display visit the fields in tag order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMobileMomentByKeywordReq : JceStruct
    {
        private UserId _tId;
        /// <summary>
        /// Neither integer is checked, so a zero or negative iPageNumber is written as it stands.
        /// </summary>
        private int _iPageNumber = 0;
        /// <summary>
        /// Starts as an empty string, so an unset keyword is written as empty text rather than as a
        /// null reference.
        /// </summary>
        private string _sKeyword = string.Empty;
        private int _iFreeFlag = 0;

        public GetMobileMomentByKeywordReq()
        {
        }

        public UserId tId
        {
            get
            {
                return this._tId;
            }
            set
            {
                this._tId = value;
            }
        }

        public int iPageNumber
        {
            get
            {
                return this._iPageNumber;
            }
            set
            {
                this._iPageNumber = value;
            }
        }

        public string sKeyword
        {
            get
            {
                return this._sKeyword;
            }
            set
            {
                this._sKeyword = value;
            }
        }

        public int iFreeFlag
        {
            get
            {
                return this._iFreeFlag;
            }
            set
            {
                this._iFreeFlag = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct) this.tId, 0);
            _os.Write(this.iPageNumber, 1);
            _os.Write(this.sKeyword, 2, false);
            _os.Write(this.iFreeFlag, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId) _is.Read<UserId>(this.tId, 0, false);
            this.iPageNumber = _is.Read(this.iPageNumber, 1, false);
            // When tag 2 is absent, the current sKeyword is kept, which is an empty string on a
            // fresh instance.
            this.sKeyword = _is.Read(this.sKeyword, 2, false);
            this.iFreeFlag = _is.Read(this.iFreeFlag, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display<UserId>(this.tId, "tId");
            _jd.Display(this.iPageNumber, "iPageNumber");
            _jd.Display(this.sKeyword, "sKeyword");
            _jd.Display(this.iFreeFlag, "iFreeFlag");
        }
    }
}
