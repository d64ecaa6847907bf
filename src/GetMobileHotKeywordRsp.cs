/*
 * Response body with a list of plain strings at tag 0 and a list of SSArticleInfo at tag 1. Both
 * start null, are written through the object overload, and are read back with their element types
 * given explicitly.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMobileHotKeywordRsp : JceStruct
    {
        /// <summary>
        /// Holds bare strings. GetMobileHotSearchWordRsp uses the same name, vHotKeywords, at tag 0
        /// for a list of SearchHotWordInfo, so the two responses differ at tag 0.
        /// </summary>
        private List<string> _vHotKeywords;
        private List<SSArticleInfo> _vSSArticleInfo;

        public GetMobileHotKeywordRsp()
        {
        }

        public List<string> vHotKeywords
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

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object) this.vHotKeywords, 0);
            _os.Write((object) this.vSSArticleInfo, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.vHotKeywords = (List<string>) _is.Read<List<string>>(this.vHotKeywords, 0, false);
            this.vSSArticleInfo = (List<SSArticleInfo>) _is.Read<List<SSArticleInfo>>(this.vSSArticleInfo, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display<string>(this.vHotKeywords, "vHotKeywords");
            _jd.Display<SSArticleInfo>(this.vSSArticleInfo, "vSSArticleInfo");
        }
    }
}
