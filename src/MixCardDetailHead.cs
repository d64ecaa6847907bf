/*
 * Header block with a background image, title, subtitle, background colour and a uid under tags 0
 * to 4. MixCardModule's comment lists it as the content type for template 1, so it can arrive
 * encoded inside a module's byte content rather than as a direct field.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MixCardDetailHead : JceStruct
    {
        /// <summary>
        /// 背景图
        /// </summary>
        private string _sBackUrl = string.Empty;
        /// <summary>
        /// 标题
        /// </summary>
        private string _sTitle = string.Empty;
        /// <summary>
        /// 副标题
        /// </summary>
        private string _sSubTitle = string.Empty;
        /// <summary>
        /// 背景颜色
        /// </summary>
        private string _sBackColor = string.Empty;
        /// <summary>
        /// 管理后台配置主uid
        /// </summary>
        private long _lMainUid;

        public MixCardDetailHead()
        {
        }

        public string sBackUrl
        {
            get { return _sBackUrl; }
            set { _sBackUrl = value; }
        }

        public string sTitle
        {
            get { return _sTitle; }
            set { _sTitle = value; }
        }

        public string sSubTitle
        {
            get { return _sSubTitle; }
            set { _sSubTitle = value; }
        }

        /// <summary>
        /// Kept as a string. No colour format is parsed or checked here, so whatever text the
        /// sender supplies passes straight through.
        /// </summary>
        public string sBackColor
        {
            get { return _sBackColor; }
            set { _sBackColor = value; }
        }

        /// <summary>
        /// A 64-bit value at tag 4. It is 0 when never set and also when the input lacks tag 4.
        /// </summary>
        public long lMainUid
        {
            get { return _lMainUid; }
            set { _lMainUid = value; }
        }

        /// <summary>
        /// Writes four strings and then the long under tags 0 to 4; ReadFrom reads them back in the
        /// same order.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sBackUrl, 0, false);
            _os.Write(this.sTitle, 1, false);
            _os.Write(this.sSubTitle, 2, false);
            _os.Write(this.sBackColor, 3, false);
            _os.Write(this.lMainUid, 4);
        }

        /// <summary>
        /// Missing tags keep the current values, so a fresh header read without tag 3 has an empty
        /// sBackColor.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sBackUrl = _is.Read(this.sBackUrl, 0, false);
            this.sTitle = _is.Read(this.sTitle, 1, false);
            this.sSubTitle = _is.Read(this.sSubTitle, 2, false);
            this.sBackColor = _is.Read(this.sBackColor, 3, false);
            this.lMainUid = _is.Read(this.lMainUid, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.sBackUrl, "sBackUrl");
            _disp.Display(this.sTitle, "sTitle");
            _disp.Display(this.sSubTitle, "sSubTitle");
            _disp.Display(this.sBackColor, "sBackColor");
            _disp.Display(this.lMainUid, "lMainUid");
        }
    }
}
