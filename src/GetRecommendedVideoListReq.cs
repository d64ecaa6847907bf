/*
 * Carries a paged video list request as a JCE struct. The caller sets the eight properties,
 * WriteTo encodes them under tags 0 to 7, ReadFrom decodes them by the same tags, and Display
 * prints them by name. The tag numbers form the contract between these methods and the peer, so a
 * tag changed in one method must change in the other too. Strings start empty, numbers at zero and
 * the UserId at null.
 */
#pragma warning disable 0414, 1591
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetRecommendedVideoListReq : JceStruct
    {
        UserId _tId;
        /// <summary>
        /// Page size and page index go under tags 1 and 2; no range check happens here, so zero or
        /// negative values are encoded as given.
        /// </summary>
        int _iNumberPerPage = 0;
        int _iPageNumber = 0;
        /// <summary>
        /// An int list type under tag 3, passed through unchanged; this code gives its values no
        /// meaning.
        /// </summary>
        int _iVideoListType = 0;
        string _sCategory = string.Empty;
        long _lUid = 0L;
        string _sKeyWord = string.Empty;
        int _iFreeFlag = 0;

        public GetRecommendedVideoListReq() {
        }

        public UserId tId {
            get {
                return _tId;
            }
            set {
                _tId = value;
            }
        }

        public int iNumberPerPage {
            get {
                return _iNumberPerPage;
            }
            set {
                _iNumberPerPage = value;
            }
        }

        public int iPageNumber {
            get {
                return _iPageNumber;
            }
            set {
                _iPageNumber = value;
            }
        }

        public int iVideoListType {
            get {
                return _iVideoListType;
            }
            set {
                _iVideoListType = value;
            }
        }

        public string sCategory {
            get {
                return _sCategory;
            }
            set {
                _sCategory = value;
            }
        }

        public long lUid {
            get {
                return _lUid;
            }
            set {
                _lUid = value;
            }
        }

        public string sKeyWord {
            get {
                return _sKeyWord;
            }
            set {
                _sKeyWord = value;
            }
        }

        public int iFreeFlag {
            get {
                return _iFreeFlag;
            }
            set {
                _iFreeFlag = value;
            }
        }

        /// <summary>
        /// Tags run from 0 to 7 in the order written; sKeyWord sits at tag 6 and iFreeFlag at tag
        /// 7, while the hot list request carries its iFreeFlag at tag 9.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._tId, 0);
            _os.Write(this._iNumberPerPage, 1);
            _os.Write(this._iPageNumber, 2);
            _os.Write(this._iVideoListType, 3);
            _os.Write(this._sCategory, 4, false);
            _os.Write(this._lUid, 5);
            _os.Write(this._sKeyWord, 6, false);
            _os.Write(this._iFreeFlag, 7);
        }

        /// <summary>
        /// Each field is read with its current value and isRequire false, so missing tags keep
        /// earlier values rather than causing an error.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this._tId = (UserId) _is.Read<UserId>(this._tId, 0, false);
            this._iNumberPerPage = _is.Read(this._iNumberPerPage, 1, false);
            this._iPageNumber = _is.Read(this._iPageNumber, 2, false);
            this._iVideoListType = _is.Read(this._iVideoListType, 3, false);
            this._sCategory = _is.Read(this._sCategory, 4, false);
            this._lUid = _is.Read(this._lUid, 5, false);
            this._sKeyWord = _is.Read(this._sKeyWord, 6, false);
            this._iFreeFlag = _is.Read(this._iFreeFlag, 7, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this._tId, "tId");
            _ds.Display(this._iNumberPerPage, "iNumberPerPage");
            _ds.Display(this._iPageNumber, "iPageNumber");
            _ds.Display(this._iVideoListType, "iVideoListType");
            _ds.Display(this._sCategory, "sCategory");
            _ds.Display(this._lUid, "lUid");
            _ds.Display(this._sKeyWord, "sKeyWord");
            _ds.Display(this._iFreeFlag, "iFreeFlag");
        }
    }
}
