/*
 * Response struct for a keyword lookup. It carries a result flag; lists of presenters, games, live
 * channels, recommended live channels, videos, articles, normal users, matches, video albums,
 * moments and game heroes; and page counts, per-category totals, a cache key, a trace id and
 * several int markers. WriteTo lays these out on tags 0 to 27, with tag 18 unused. ReadFrom reads
 * the same tags as optional fields, and Display prints them in the same sequence. A peer can read
 * the struct only while all three method bodies use the same tag numbers.
 */
namespace ZENTERIX {
    using Wup.Jce;

    public sealed class GetMobileResultByKeywordRsp : Wup.Jce.JceStruct {

        public GetMobileResultByKeywordRsp() {
        }

        /// <summary>
        /// This is the only bool field, written and read at tag 0; if tag 0 is missing on read, it
        /// stays false on a fresh instance.
        /// </summary>
        private bool _bSearchResult = false;

        public bool bSearchResult {
            get {
                return this._bSearchResult;
            }
            set {
                this._bSearchResult = value;
            }
        }

        /// <summary>
        /// Like every list in this struct, it has no initializer, so it is null until it is set or
        /// until ReadFrom finds its tag.
        /// </summary>
        public System.Collections.Generic.List<MPresenterInfo> vPresenters { get; set; }

        public System.Collections.Generic.List<SSGameInfo> vGameList { get; set; }

        /// <summary>
        /// Both vGameLiveList and vRecommendLiveList use LiveChannelInfo as their element type and
        /// are told apart only by their tags, 3 and 4.
        /// </summary>
        public System.Collections.Generic.List<LiveChannelInfo> vGameLiveList { get; set; }

        public System.Collections.Generic.List<LiveChannelInfo> vRecommendLiveList { get; set; }

        /// <summary>
        /// Page counts and totals are separate fields: iPresenterTotalPages at tag 5 is distinct
        /// from iPresentTotalNum at tag 11, and the code ties neither one to the size of
        /// vPresenters.
        /// </summary>
        private int _iPresenterTotalPages = 0;

        public int iPresenterTotalPages {
            get {
                return this._iPresenterTotalPages;
            }
            set {
                this._iPresenterTotalPages = value;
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
        /// Defaults to the empty string, so a ReadFrom without tag 7 leaves it empty on a fresh
        /// instance.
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

        /// <summary>
        /// vVideos at tag 8 has no separate count or page field in this struct.
        /// </summary>
        public System.Collections.Generic.List<VideoInfo> vVideos { get; set; }

        public System.Collections.Generic.List<SSArticleInfo> vSSArticleInfo { get; set; }

        private int _iArticleInfoPages = 0;

        public int iArticleInfoPages {
            get {
                return this._iArticleInfoPages;
            }
            set {
                this._iArticleInfoPages = value;
            }
        }

        /// <summary>
        /// Four totals follow at tags 11 to 14, in presenter, live, article and game order.
        /// </summary>
        private int _iPresentTotalNum = 0;

        public int iPresentTotalNum {
            get {
                return this._iPresentTotalNum;
            }
            set {
                this._iPresentTotalNum = value;
            }
        }

        private int _iLiveTotalNum = 0;

        public int iLiveTotalNum {
            get {
                return this._iLiveTotalNum;
            }
            set {
                this._iLiveTotalNum = value;
            }
        }

        private int _iArticleTotalNum = 0;

        public int iArticleTotalNum {
            get {
                return this._iArticleTotalNum;
            }
            set {
                this._iArticleTotalNum = value;
            }
        }

        private int _iGameTotalNum = 0;

        public int iGameTotalNum {
            get {
                return this._iGameTotalNum;
            }
            set {
                this._iGameTotalNum = value;
            }
        }

        /// <summary>
        /// vNormalUserInfo at tag 15 is followed by its count iNormalUserNum at tag 16, so here the
        /// list comes before the number.
        /// </summary>
        public System.Collections.Generic.List<SSNormalUserInfo> vNormalUserInfo { get; set; }

        private int _iNormalUserNum = 0;

        public int iNormalUserNum {
            get {
                return this._iNormalUserNum;
            }
            set {
                this._iNormalUserNum = value;
            }
        }

        /// <summary>
        /// sTraceId takes tag 17, and the next field jumps to tag 19, so no property here is
        /// written to or read from tag 18.
        /// </summary>
        private string _sTraceId = "";

        public string sTraceId {
            get {
                return this._sTraceId;
            }
            set {
                this._sTraceId = value;
            }
        }

        /// <summary>
        /// The match count at tag 19 precedes its list vMatch at tag 20, the same count-then-list
        /// order used for video albums at tags 21 and 22.
        /// </summary>
        private int _iMatchTotalNum = 0;

        public int iMatchTotalNum {
            get {
                return this._iMatchTotalNum;
            }
            set {
                this._iMatchTotalNum = value;
            }
        }

        public System.Collections.Generic.List<SSMatchInfo> vMatch { get; set; }

        private int _iVideoAlbumNum = 0;

        public int iVideoAlbumNum {
            get {
                return this._iVideoAlbumNum;
            }
            set {
                this._iVideoAlbumNum = value;
            }
        }

        public System.Collections.Generic.List<SSVideoAlbumInfo> vVideoAlbum { get; set; }

        /// <summary>
        /// Uses the same MomentInfo element type as GetMobileMomentByKeywordRsp, but sits at tag 23
        /// here instead of tag 0.
        /// </summary>
        public System.Collections.Generic.List<MomentInfo> vMoments { get; set; }

        /// <summary>
        /// iJumpTab and iResultTemplate, at tags 24 and 25, are plain ints that default to 0;
        /// nothing in this struct checks their values.
        /// </summary>
        private int _iJumpTab = 0;

        public int iJumpTab {
            get {
                return this._iJumpTab;
            }
            set {
                this._iJumpTab = value;
            }
        }

        private int _iResultTemplate = 0;

        public int iResultTemplate {
            get {
                return this._iResultTemplate;
            }
            set {
                this._iResultTemplate = value;
            }
        }

        /// <summary>
        /// Despite its b prefix, this field is an int, not a bool, so it is written and read with
        /// the int overloads at tag 26 and appears as a number in Display.
        /// </summary>
        private int _bIsMomentTopic = 0;

        public int bIsMomentTopic {
            get {
                return this._bIsMomentTopic;
            }
            set {
                this._bIsMomentTopic = value;
            }
        }

        /// <summary>
        /// This is the last field, at tag 27; an appended field needs a tag above 27 in WriteTo,
        /// ReadFrom and Display alike.
        /// </summary>
        public System.Collections.Generic.List<SSGameHeroInfo> vGameHeroInfo { get; set; }

        /// <summary>
        /// Scalars use their typed overloads and every list is cast to object; the two strings, at
        /// tags 7 and 17, pass a third argument of false.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(bSearchResult, 0);
            _os.Write((object)vPresenters, 1);
            _os.Write((object)vGameList, 2);
            _os.Write((object)vGameLiveList, 3);
            _os.Write((object)vRecommendLiveList, 4);
            _os.Write(iPresenterTotalPages, 5);
            _os.Write(iGameLiveListPages, 6);
            _os.Write(sCacheKey, 7, false);
            _os.Write((object)vVideos, 8);
            _os.Write((object)vSSArticleInfo, 9);
            _os.Write(iArticleInfoPages, 10);
            _os.Write(iPresentTotalNum, 11);
            _os.Write(iLiveTotalNum, 12);
            _os.Write(iArticleTotalNum, 13);
            _os.Write(iGameTotalNum, 14);
            _os.Write((object)vNormalUserInfo, 15);
            _os.Write(iNormalUserNum, 16);
            _os.Write(sTraceId, 17, false);
            _os.Write(iMatchTotalNum, 19);
            _os.Write((object)vMatch, 20);
            _os.Write(iVideoAlbumNum, 21);
            _os.Write((object)vVideoAlbum, 22);
            _os.Write((object)vMoments, 23);
            _os.Write(iJumpTab, 24);
            _os.Write(iResultTemplate, 25);
            _os.Write(bIsMomentTopic, 26);
            _os.Write((object)vGameHeroInfo, 27);
        }

        /// <summary>
        /// Each Read passes the property's current value and false, so an absent tag keeps that
        /// value. On a fresh instance, a stream with only tags 0 and 1 leaves all counts at 0, both
        /// strings empty and every list after vPresenters null.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            bSearchResult = _is.Read(bSearchResult, 0, false);
            vPresenters = (System.Collections.Generic.List<MPresenterInfo>)_is.Read<System.Collections.Generic.List<MPresenterInfo>>(vPresenters, 1, false);
            vGameList = (System.Collections.Generic.List<SSGameInfo>)_is.Read<System.Collections.Generic.List<SSGameInfo>>(vGameList, 2, false);
            vGameLiveList = (System.Collections.Generic.List<LiveChannelInfo>)_is.Read<System.Collections.Generic.List<LiveChannelInfo>>(vGameLiveList, 3, false);
            vRecommendLiveList = (System.Collections.Generic.List<LiveChannelInfo>)_is.Read<System.Collections.Generic.List<LiveChannelInfo>>(vRecommendLiveList, 4, false);
            iPresenterTotalPages = _is.Read(iPresenterTotalPages, 5, false);
            iGameLiveListPages = _is.Read(iGameLiveListPages, 6, false);
            sCacheKey = _is.Read(sCacheKey, 7, false);
            vVideos = (System.Collections.Generic.List<VideoInfo>)_is.Read<System.Collections.Generic.List<VideoInfo>>(vVideos, 8, false);
            vSSArticleInfo = (System.Collections.Generic.List<SSArticleInfo>)_is.Read<System.Collections.Generic.List<SSArticleInfo>>(vSSArticleInfo, 9, false);
            iArticleInfoPages = _is.Read(iArticleInfoPages, 10, false);
            iPresentTotalNum = _is.Read(iPresentTotalNum, 11, false);
            iLiveTotalNum = _is.Read(iLiveTotalNum, 12, false);
            iArticleTotalNum = _is.Read(iArticleTotalNum, 13, false);
            iGameTotalNum = _is.Read(iGameTotalNum, 14, false);
            vNormalUserInfo = (System.Collections.Generic.List<SSNormalUserInfo>)_is.Read<System.Collections.Generic.List<SSNormalUserInfo>>(vNormalUserInfo, 15, false);
            iNormalUserNum = _is.Read(iNormalUserNum, 16, false);
            sTraceId = _is.Read(sTraceId, 17, false);
            iMatchTotalNum = _is.Read(iMatchTotalNum, 19, false);
            vMatch = (System.Collections.Generic.List<SSMatchInfo>)_is.Read<System.Collections.Generic.List<SSMatchInfo>>(vMatch, 20, false);
            iVideoAlbumNum = _is.Read(iVideoAlbumNum, 21, false);
            vVideoAlbum = (System.Collections.Generic.List<SSVideoAlbumInfo>)_is.Read<System.Collections.Generic.List<SSVideoAlbumInfo>>(vVideoAlbum, 22, false);
            vMoments = (System.Collections.Generic.List<MomentInfo>)_is.Read<System.Collections.Generic.List<MomentInfo>>(vMoments, 23, false);
            iJumpTab = _is.Read(iJumpTab, 24, false);
            iResultTemplate = _is.Read(iResultTemplate, 25, false);
            bIsMomentTopic = _is.Read(bIsMomentTopic, 26, false);
            vGameHeroInfo = (System.Collections.Generic.List<SSGameHeroInfo>)_is.Read<System.Collections.Generic.List<SSGameHeroInfo>>(vGameHeroInfo, 27, false);
        }

        /// <summary>
        /// Every field appears once, in tag order, labelled with a literal name; a field added to
        /// WriteTo and ReadFrom but not here is left out of the text output.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(bSearchResult, "bSearchResult");
            _ds.Display<MPresenterInfo>(vPresenters, "vPresenters");
            _ds.Display<SSGameInfo>(vGameList, "vGameList");
            _ds.Display<LiveChannelInfo>(vGameLiveList, "vGameLiveList");
            _ds.Display<LiveChannelInfo>(vRecommendLiveList, "vRecommendLiveList");
            _ds.Display(iPresenterTotalPages, "iPresenterTotalPages");
            _ds.Display(iGameLiveListPages, "iGameLiveListPages");
            _ds.Display(sCacheKey, "sCacheKey");
            _ds.Display<VideoInfo>(vVideos, "vVideos");
            _ds.Display<SSArticleInfo>(vSSArticleInfo, "vSSArticleInfo");
            _ds.Display(iArticleInfoPages, "iArticleInfoPages");
            _ds.Display(iPresentTotalNum, "iPresentTotalNum");
            _ds.Display(iLiveTotalNum, "iLiveTotalNum");
            _ds.Display(iArticleTotalNum, "iArticleTotalNum");
            _ds.Display(iGameTotalNum, "iGameTotalNum");
            _ds.Display<SSNormalUserInfo>(vNormalUserInfo, "vNormalUserInfo");
            _ds.Display(iNormalUserNum, "iNormalUserNum");
            _ds.Display(sTraceId, "sTraceId");
            _ds.Display(iMatchTotalNum, "iMatchTotalNum");
            _ds.Display<SSMatchInfo>(vMatch, "vMatch");
            _ds.Display(iVideoAlbumNum, "iVideoAlbumNum");
            _ds.Display<SSVideoAlbumInfo>(vVideoAlbum, "vVideoAlbum");
            _ds.Display<MomentInfo>(vMoments, "vMoments");
            _ds.Display(iJumpTab, "iJumpTab");
            _ds.Display(iResultTemplate, "iResultTemplate");
            _ds.Display(bIsMomentTopic, "bIsMomentTopic");
            _ds.Display<SSGameHeroInfo>(vGameHeroInfo, "vGameHeroInfo");
        }

    }

}
