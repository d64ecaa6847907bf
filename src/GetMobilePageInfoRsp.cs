/*
 * Response struct that returns presenter, live channel, article, game, normal user and search user
 * lists, plus a cache key and a trace id, laid out on tags 0 to 7. WriteTo, ReadFrom and Display
 * walk the fields in the same tag order, and ReadFrom treats each tag as optional.
 */
namespace ZENTERIX {
    using Wup.Jce;

    public sealed class GetMobilePageInfoRsp : Wup.Jce.JceStruct {

        public GetMobilePageInfoRsp() {
        }

        /// <summary>
        /// All six list properties are auto-properties with no initializer, so each is null on a
        /// new instance and after a ReadFrom whose stream lacks that list's tag.
        /// </summary>
        public System.Collections.Generic.List<MPresenterInfo> vPresenters { get; set; }

        public System.Collections.Generic.List<LiveChannelInfo> vGameLiveList { get; set; }

        /// <summary>
        /// Here sCacheKey sits at tag 2, whereas GetMobilePageInfoReq writes its sCacheKey at tag
        /// 3; tags are numbered per struct, so fields with the same name need not share a tag.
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

        public System.Collections.Generic.List<SSArticleInfo> vSSArticleInfo { get; set; }

        public System.Collections.Generic.List<SSGameInfo> vGameList { get; set; }

        public System.Collections.Generic.List<SSNormalUserInfo> vNormalUserInfo { get; set; }

        private string _sTraceId = "";

        public string sTraceId {
            get {
                return this._sTraceId;
            }
            set {
                this._sTraceId = value;
            }
        }

        public System.Collections.Generic.List<SearchUserInfo> vSearchUserInfo { get; set; }

        /// <summary>
        /// Lists are cast to object to call the general Write overload, while the two strings at
        /// tags 2 and 6 use the string overload with a third argument of false.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) {
            _os.Write((object)vPresenters, 0);
            _os.Write((object)vGameLiveList, 1);
            _os.Write(sCacheKey, 2, false);
            _os.Write((object)vSSArticleInfo, 3);
            _os.Write((object)vGameList, 4);
            _os.Write((object)vNormalUserInfo, 5);
            _os.Write(sTraceId, 6, false);
            _os.Write((object)vSearchUserInfo, 7);
        }

        /// <summary>
        /// Each Read repeats the list type in both the cast and the type argument, so changing an
        /// element type means changing the property, this line and the matching Display call
        /// together.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            vPresenters = (System.Collections.Generic.List<MPresenterInfo>)_is.Read<System.Collections.Generic.List<MPresenterInfo>>(vPresenters, 0, false);
            vGameLiveList = (System.Collections.Generic.List<LiveChannelInfo>)_is.Read<System.Collections.Generic.List<LiveChannelInfo>>(vGameLiveList, 1, false);
            sCacheKey = _is.Read(sCacheKey, 2, false);
            vSSArticleInfo = (System.Collections.Generic.List<SSArticleInfo>)_is.Read<System.Collections.Generic.List<SSArticleInfo>>(vSSArticleInfo, 3, false);
            vGameList = (System.Collections.Generic.List<SSGameInfo>)_is.Read<System.Collections.Generic.List<SSGameInfo>>(vGameList, 4, false);
            vNormalUserInfo = (System.Collections.Generic.List<SSNormalUserInfo>)_is.Read<System.Collections.Generic.List<SSNormalUserInfo>>(vNormalUserInfo, 5, false);
            sTraceId = _is.Read(sTraceId, 6, false);
            vSearchUserInfo = (System.Collections.Generic.List<SearchUserInfo>)_is.Read<System.Collections.Generic.List<SearchUserInfo>>(vSearchUserInfo, 7, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<MPresenterInfo>(vPresenters, "vPresenters");
            _ds.Display<LiveChannelInfo>(vGameLiveList, "vGameLiveList");
            _ds.Display(sCacheKey, "sCacheKey");
            _ds.Display<SSArticleInfo>(vSSArticleInfo, "vSSArticleInfo");
            _ds.Display<SSGameInfo>(vGameList, "vGameList");
            _ds.Display<SSNormalUserInfo>(vNormalUserInfo, "vNormalUserInfo");
            _ds.Display(sTraceId, "sTraceId");
            _ds.Display<SearchUserInfo>(vSearchUserInfo, "vSearchUserInfo");
        }

    }

}
