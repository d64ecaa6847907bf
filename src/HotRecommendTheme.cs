/*
 * One recommendation theme. It holds a GameLiveInfo list under tag 0, title, logo, link text and
 * link strings under tags 1 to 4, and a theme id under tag 5. HotRecommendRsp carries a list of
 * these, so this struct sits one level inside that reply. WriteTo, ReadFrom and Display keep the
 * same tag order.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Collections.Generic;

    /// <summary>
    /// 每个主题下推荐列表
    ///<summary>
    public sealed class HotRecommendTheme : Wup.Jce.JceStruct
    {
        public HotRecommendTheme()
        {
        }

        /// <summary>
        /// 主题下推荐的直播主播列表
        /// </summary>
        public System.Collections.Generic.List<ZENTERIX.GameLiveInfo> vContents { get; set; }

        private string _sThemeTitle = string.Empty;

        /// <summary>
        /// 主题标题
        /// </summary>
        public string sThemeTitle
        {
            get
            {
                return this._sThemeTitle;
            }
            set
            {
                this._sThemeTitle = value;
            }
        }

        private string _sThemeLogo = string.Empty;

        /// <summary>
        /// 主题icon
        /// </summary>
        public string sThemeLogo
        {
            get
            {
                return this._sThemeLogo;
            }
            set
            {
                this._sThemeLogo = value;
            }
        }

        private string _sLinkText = string.Empty;

        /// <summary>
        /// 链接行文案
        /// </summary>
        public string sLinkText
        {
            get
            {
                return this._sLinkText;
            }
            set
            {
                this._sLinkText = value;
            }
        }

        private string _sLink = string.Empty;

        /// <summary>
        /// 链接url
        /// </summary>
        public string sLink
        {
            get
            {
                return this._sLink;
            }
            set
            {
                this._sLink = value;
            }
        }

        private int _iThemeId = (int)0;

        /// <summary>
        /// 主题id
        /// </summary>
        public int iThemeId
        {
            get
            {
                return this._iThemeId;
            }
            set
            {
                this._iThemeId = value;
            }
        }

        /// <summary>
        /// The list comes first under tag 0, before the four strings and the int id.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.vContents, 0);
            _os.Write(this.sThemeTitle, 1, false);
            _os.Write(this.sThemeLogo, 2, false);
            _os.Write(this.sLinkText, 3, false);
            _os.Write(this.sLink, 4, false);
            _os.Write(this.iThemeId, 5);
        }

        /// <summary>
        /// The list result is cast to List&lt;GameLiveInfo&gt;. Every tag is optional, so missing
        /// tags keep the current values.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.vContents = (System.Collections.Generic.List<ZENTERIX.GameLiveInfo>) _is.Read(this.vContents, 0, false);
            this.sThemeTitle = _is.Read(this.sThemeTitle, 1, false);
            this.sThemeLogo = _is.Read(this.sThemeLogo, 2, false);
            this.sLinkText = _is.Read(this.sLinkText, 3, false);
            this.sLink = _is.Read(this.sLink, 4, false);
            this.iThemeId = _is.Read(this.iThemeId, 5, false);
        }

        /// <summary>
        /// Dumps the list and the five scalar fields under their property names in tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.vContents, "vContents");
            _ds.Display(this.sThemeTitle, "sThemeTitle");
            _ds.Display(this.sThemeLogo, "sThemeLogo");
            _ds.Display(this.sLinkText, "sLinkText");
            _ds.Display(this.sLink, "sLink");
            _ds.Display(this.iThemeId, "iThemeId");
        }
    }
}
