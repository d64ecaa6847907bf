/*
 * Request struct for a keyword lookup, holding a UserId, the keyword, page sizes and page counts
 * for the presenter, game live and article lists, a recommended video size, a keyword type and a
 * free flag. The eleven fields occupy tags 0 to 10 with no gaps. WriteTo and ReadFrom must give
 * each field the same tag, and Display prints the fields in that order into a StringBuilder.
 */
namespace ZENTERIX {
    using Wup.Jce;

    public sealed class GetMobileResultByKeywordReq : Wup.Jce.JceStruct {

        public GetMobileResultByKeywordReq() {
        }

        public UserId tId { get; set; }

        private string _sKeyword = "";

        public string sKeyword {
            get {
                return this._sKeyword;
            }
            set {
                this._sKeyword = value;
            }
        }

        /// <summary>
        /// Page size and page count come in pairs per list, with the size at the lower tag:
        /// presenters use tags 2 and 3 and game live uses 4 and 5. Articles reverse this, with the
        /// page count at tag 7 and the size at tag 8.
        /// </summary>
        private int _iPresenterListPageSize = 0;

        public int iPresenterListPageSize {
            get {
                return this._iPresenterListPageSize;
            }
            set {
                this._iPresenterListPageSize = value;
            }
        }

        private int _iPresenterListPages = 0;

        public int iPresenterListPages {
            get {
                return this._iPresenterListPages;
            }
            set {
                this._iPresenterListPages = value;
            }
        }

        private int _iGameLiveListPageSize = 0;

        public int iGameLiveListPageSize {
            get {
                return this._iGameLiveListPageSize;
            }
            set {
                this._iGameLiveListPageSize = value;
            }
        }

        private int _iGameLiveListPages = 0;

        public int iGameLiveListPages {
            get {
                return this._iGameLiveListPages;
            }
            set {
                this._iGameLiveListPages = value;
            }
        }

        /// <summary>
        /// Has no paired page count and sits alone at tag 6.
        /// </summary>
        private int _iRecommendedVideoSize = 0;

        public int iRecommendedVideoSize {
            get {
                return this._iRecommendedVideoSize;
            }
            set {
                this._iRecommendedVideoSize = value;
            }
        }

        private int _iArticleInfoPages = 0;

        public int iArticleInfoPages {
            get {
                return this._iArticleInfoPages;
            }
            set {
                this._iArticleInfoPages = value;
            }
        }

        private int _iArticleInfoSize = 0;

        public int iArticleInfoSize {
            get {
                return this._iArticleInfoSize;
            }
            set {
                this._iArticleInfoSize = value;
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
        /// This is the last field, at tag 10; every int starts at 0, so an unset flag is written as
        /// 0.
        /// </summary>
        private int _iFreeFlag = 0;

        public int iFreeFlag {
            get {
                return this._iFreeFlag;
            }
            set {
                this._iFreeFlag = value;
            }
        }

        /// <summary>
        /// Each int is written directly from its property. The call order matches the tag order,
        /// but it is the tag argument that identifies each field.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) {
            _os.Write((Wup.Jce.JceStruct)tId, 0);
            _os.Write(sKeyword, 1, false);
            _os.Write(iPresenterListPageSize, 2);
            _os.Write(iPresenterListPages, 3);
            _os.Write(iGameLiveListPageSize, 4);
            _os.Write(iGameLiveListPages, 5);
            _os.Write(iRecommendedVideoSize, 6);
            _os.Write(iArticleInfoPages, 7);
            _os.Write(iArticleInfoSize, 8);
            _os.Write(iKeywordType, 9);
            _os.Write(iFreeFlag, 10);
        }

        /// <summary>
        /// All reads are optional: for a stream that carries only tags 0 and 1, every page field
        /// keeps its prior value, which is 0 on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            tId = (UserId)_is.Read<UserId>(tId, 0, false);
            sKeyword = _is.Read(sKeyword, 1, false);
            iPresenterListPageSize = _is.Read(iPresenterListPageSize, 2, false);
            iPresenterListPages = _is.Read(iPresenterListPages, 3, false);
            iGameLiveListPageSize = _is.Read(iGameLiveListPageSize, 4, false);
            iGameLiveListPages = _is.Read(iGameLiveListPages, 5, false);
            iRecommendedVideoSize = _is.Read(iRecommendedVideoSize, 6, false);
            iArticleInfoPages = _is.Read(iArticleInfoPages, 7, false);
            iArticleInfoSize = _is.Read(iArticleInfoSize, 8, false);
            iKeywordType = _is.Read(iKeywordType, 9, false);
            iFreeFlag = _is.Read(iFreeFlag, 10, false);
        }

        /// <summary>
        /// Display labels each value with a literal string that matches its property name, so
        /// renaming a property means updating its label here as well.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(tId, "tId");
            _ds.Display(sKeyword, "sKeyword");
            _ds.Display(iPresenterListPageSize, "iPresenterListPageSize");
            _ds.Display(iPresenterListPages, "iPresenterListPages");
            _ds.Display(iGameLiveListPageSize, "iGameLiveListPageSize");
            _ds.Display(iGameLiveListPages, "iGameLiveListPages");
            _ds.Display(iRecommendedVideoSize, "iRecommendedVideoSize");
            _ds.Display(iArticleInfoPages, "iArticleInfoPages");
            _ds.Display(iArticleInfoSize, "iArticleInfoSize");
            _ds.Display(iKeywordType, "iKeywordType");
            _ds.Display(iFreeFlag, "iFreeFlag");
        }

    }

}
