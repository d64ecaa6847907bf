/*
 * Carries a paged request for hot recommended videos as a JCE struct. The caller fills the
 * properties, WriteTo encodes the ten fields under tags 0 to 9, ReadFrom decodes them by the same
 * tags, and Display prints them by name. The tag numbers are the contract shared by these three
 * methods and by the peer that reads or writes the struct, so a tag changed in one place must
 * change in all of them. Strings start empty and numbers at zero, while the UserId starts as null
 * until it is assigned or read.
 */
#pragma warning disable 0414, 1591
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetRecHotVideoListReq : JceStruct
    {
        /// <summary>
        /// Identity of the caller, encoded under tag 0; as a reference field with no initializer it
        /// is null until set or decoded.
        /// </summary>
        UserId _tId;
        /// <summary>
        /// Page size and page index go out as tags 1 and 2; nothing here checks their range, so
        /// zero or negative values are encoded as given.
        /// </summary>
        int _iNumberPerPage = 0;
        int _iPageNumber = 0;
        string _sCategory = string.Empty;
        long _lUid = 0L;
        int _iRecommendVideoType = 0;
        string _sChannelId = string.Empty;
        string _sTagName = string.Empty;
        string _sDate = string.Empty;
        int _iFreeFlag = 0;

        public GetRecHotVideoListReq() {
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

        public int iRecommendVideoType {
            get {
                return _iRecommendVideoType;
            }
            set {
                _iRecommendVideoType = value;
            }
        }

        public string sChannelId {
            get {
                return _sChannelId;
            }
            set {
                _sChannelId = value;
            }
        }

        public string sTagName {
            get {
                return _sTagName;
            }
            set {
                _sTagName = value;
            }
        }

        public string sDate {
            get {
                return _sDate;
            }
            set {
                _sDate = value;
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
        /// Writes each field under its fixed tag in ascending order from 0 to 9; renumbering a tag
        /// here without the same change in ReadFrom and in the peer breaks decoding.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._tId, 0);
            _os.Write(this._iNumberPerPage, 1);
            _os.Write(this._iPageNumber, 2);
            _os.Write(this._sCategory, 3, false);
            _os.Write(this._lUid, 4);
            _os.Write(this._iRecommendVideoType, 5);
            _os.Write(this._sChannelId, 6, false);
            _os.Write(this._sTagName, 7, false);
            _os.Write(this._sDate, 8, false);
            _os.Write(this._iFreeFlag, 9);
        }

        /// <summary>
        /// Each read passes the field's current value with isRequire false, so a tag absent from
        /// the stream leaves that field as it was instead of failing the read.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this._tId = (UserId) _is.Read<UserId>(this._tId, 0, false);
            this._iNumberPerPage = _is.Read(this._iNumberPerPage, 1, false);
            this._iPageNumber = _is.Read(this._iPageNumber, 2, false);
            this._sCategory = _is.Read(this._sCategory, 3, false);
            this._lUid = _is.Read(this._lUid, 4, false);
            this._iRecommendVideoType = _is.Read(this._iRecommendVideoType, 5, false);
            this._sChannelId = _is.Read(this._sChannelId, 6, false);
            this._sTagName = _is.Read(this._sTagName, 7, false);
            this._sDate = _is.Read(this._sDate, 8, false);
            this._iFreeFlag = _is.Read(this._iFreeFlag, 9, false);
        }

        /// <summary>
        /// Appends every field with its name to the builder through one JceDisplayer at the given
        /// indent level, in the same order as the tags.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this._tId, "tId");
            _ds.Display(this._iNumberPerPage, "iNumberPerPage");
            _ds.Display(this._iPageNumber, "iPageNumber");
            _ds.Display(this._sCategory, "sCategory");
            _ds.Display(this._lUid, "lUid");
            _ds.Display(this._iRecommendVideoType, "iRecommendVideoType");
            _ds.Display(this._sChannelId, "sChannelId");
            _ds.Display(this._sTagName, "sTagName");
            _ds.Display(this._sDate, "sDate");
            _ds.Display(this._iFreeFlag, "iFreeFlag");
        }
    }
}
