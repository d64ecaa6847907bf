/*
 * Response body with four lists at tags 0 to 3: SearchHotWordInfo keywords, SSArticleInfo
 * articles, SearchMomentTopicInfo topics and HotSearchGameInfo games. Tags 0 and 1 share property
 * names with GetMobileHotKeywordRsp, but here tag 0 holds structs rather than strings, so the two
 * layouts differ. WriteTo, ReadFrom and Display visit the four lists in tag order.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMobileHotSearchWordRsp : JceStruct
    {
        /// <summary>
        /// All four lists start null, and nothing in this class allocates them.
        /// </summary>
        private List<SearchHotWordInfo> _vHotKeywords;
        private List<SSArticleInfo> _vSSArticleInfo;
        private List<SearchMomentTopicInfo> _vMomentHotTopics;
        private List<HotSearchGameInfo> _vHotGames;

        public GetMobileHotSearchWordRsp()
        {
        }

        public List<SearchHotWordInfo> vHotKeywords
        {
            get
            {
                return this._vHotKeywords;
            }
            set
            {
                this._vHotKeywords = value;
            }
        }

        public List<SSArticleInfo> vSSArticleInfo
        {
            get
            {
                return this._vSSArticleInfo;
            }
            set
            {
                this._vSSArticleInfo = value;
            }
        }

        public List<SearchMomentTopicInfo> vMomentHotTopics
        {
            get
            {
                return this._vMomentHotTopics;
            }
            set
            {
                this._vMomentHotTopics = value;
            }
        }

        public List<HotSearchGameInfo> vHotGames
        {
            get
            {
                return this._vHotGames;
            }
            set
            {
                this._vHotGames = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // Each list goes through the object overload, and its tag here must match the one
            // ReadFrom uses for the same list.
            _os.Write((object) this.vHotKeywords, 0);
            _os.Write((object) this.vSSArticleInfo, 1);
            _os.Write((object) this.vMomentHotTopics, 2);
            _os.Write((object) this.vHotGames, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Every read is optional. A response missing tag 3, for example, keeps the current
            // vHotGames, which is null on a fresh instance.
            this.vHotKeywords = (List<SearchHotWordInfo>) _is.Read<List<SearchHotWordInfo>>(this.vHotKeywords, 0, false);
            this.vSSArticleInfo = (List<SSArticleInfo>) _is.Read<List<SSArticleInfo>>(this.vSSArticleInfo, 1, false);
            this.vMomentHotTopics = (List<SearchMomentTopicInfo>)_is.Read<List<SearchMomentTopicInfo>>(this.vMomentHotTopics, 2, false);
            this.vHotGames = (List<HotSearchGameInfo>)_is.Read<List<HotSearchGameInfo>>(this.vHotGames, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display<SearchHotWordInfo>(this.vHotKeywords, "vHotKeywords");
            _jd.Display<SSArticleInfo>(this.vSSArticleInfo, "vSSArticleInfo");
            _jd.Display<SearchMomentTopicInfo>(this.vMomentHotTopics, "vMomentHotTopics");
            _jd.Display<HotSearchGameInfo>(this.vHotGames, "vHotGames");
        }
    }
}
