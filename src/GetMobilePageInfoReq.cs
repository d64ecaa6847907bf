/*
 * Request struct that packs a UserId, several int page numbers and counts, a cache key, a keyword
 * and a keyword type into tags 0 through 8. WriteTo emits the fields in tag order, ReadFrom reads
 * the same tags back as optional fields, and Display prints them in that order into a
 * StringBuilder. The tag numbers, not the property names, fix the wire layout, so each field must
 * carry the same tag in both WriteTo and ReadFrom.
 */
namespace ZENTERIX {
    using Wup.Jce;

    public sealed class GetMobilePageInfoReq : Wup.Jce.JceStruct {

        public GetMobilePageInfoReq() {
        }

        /// <summary>
        /// Has no initializer, so tId is null until it is assigned or filled by ReadFrom; WriteTo
        /// casts it to JceStruct to select the struct overload of Write.
        /// </summary>
        public UserId tId { get; set; }

        private int _iPresenterPageNum = 0;

        public int iPresenterPageNum {
            get {
                return this._iPresenterPageNum;
            }
            set {
                this._iPresenterPageNum = value;
            }
        }

        private int _iGameLiveListPageNum = 0;

        public int iGameLiveListPageNum {
            get {
                return this._iGameLiveListPageNum;
            }
            set {
                this._iGameLiveListPageNum = value;
            }
        }

        /// <summary>
        /// Strings default to the empty string rather than null, so on a fresh instance ReadFrom's
        /// fallback for a missing tag 3 is the empty string.
        /// </summary>
        private string _sCacheKey = "";

        public string sCacheKey {
            get {
                return this._sCacheKey;
            }
            set {
                this._sCacheKey = value;
            }
        }

        private int _iUserType = 0;

        public int iUserType {
            get {
                return this._iUserType;
            }
            set {
                this._iUserType = value;
            }
        }

        private int _iArticleInfoNum = 0;

        public int iArticleInfoNum {
            get {
                return this._iArticleInfoNum;
            }
            set {
                this._iArticleInfoNum = value;
            }
        }

        private int _iGameListNum = 0;

        public int iGameListNum {
            get {
                return this._iGameListNum;
            }
            set {
                this._iGameListNum = value;
            }
        }

        private string _sKeyword = "";

        public string sKeyword {
            get {
                return this._sKeyword;
            }
            set {
                this._sKeyword = value;
            }
        }

        private int _iKeywordType = 0;

        public int iKeywordType {
            get {
                return this._iKeywordType;
            }
            set {
                this._iKeywordType = value;
            }
        }

        /// <summary>
        /// Tags run from 0 to 8 with no gaps; a new field needs a new tag here and the same tag in
        /// ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) {
            _os.Write((Wup.Jce.JceStruct)tId, 0);
            _os.Write(iPresenterPageNum, 1);
            _os.Write(iGameLiveListPageNum, 2);
            _os.Write(sCacheKey, 3, false);
            _os.Write(iUserType, 4);
            _os.Write(iArticleInfoNum, 5);
            _os.Write(iGameListNum, 6);
            _os.Write(sKeyword, 7, false);
            _os.Write(iKeywordType, 8);
        }

        /// <summary>
        /// Every field is optional here: a tag absent from the stream leaves the field at the value
        /// passed in. Reading a message without tag 6 keeps iGameListNum at 0 on a fresh instance,
        /// and a message without tag 0 keeps tId null.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            tId = (UserId)_is.Read<UserId>(tId, 0, false);
            iPresenterPageNum = _is.Read(iPresenterPageNum, 1, false);
            iGameLiveListPageNum = _is.Read(iGameLiveListPageNum, 2, false);
            sCacheKey = _is.Read(sCacheKey, 3, false);
            iUserType = _is.Read(iUserType, 4, false);
            iArticleInfoNum = _is.Read(iArticleInfoNum, 5, false);
            iGameListNum = _is.Read(iGameListNum, 6, false);
            sKeyword = _is.Read(sKeyword, 7, false);
            iKeywordType = _is.Read(iKeywordType, 8, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(tId, "tId");
            _ds.Display(iPresenterPageNum, "iPresenterPageNum");
            _ds.Display(iGameLiveListPageNum, "iGameLiveListPageNum");
            _ds.Display(sCacheKey, "sCacheKey");
            _ds.Display(iUserType, "iUserType");
            _ds.Display(iArticleInfoNum, "iArticleInfoNum");
            _ds.Display(iGameListNum, "iGameListNum");
            _ds.Display(sKeyword, "sKeyword");
            _ds.Display(iKeywordType, "iKeywordType");
        }

    }

}
