/*
 * Carries a banner reply of two strings, a logo URL under tag 0 and an action under tag 1, through
 * JCE encoding and decoding, with Display printing both by name; both fields start empty rather
 * than null.
 */
#pragma warning disable 0414, 1591
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetRecMatchBannerRsp : JceStruct
    {
        string _sLogoUrl = string.Empty;
        string _sAction = string.Empty;

        public GetRecMatchBannerRsp() {
        }

        public string sLogoUrl {
            get {
                return _sLogoUrl;
            }
            set {
                _sLogoUrl = value;
            }
        }

        public string sAction {
            get {
                return _sAction;
            }
            set {
                _sAction = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._sLogoUrl, 0, false);
            _os.Write(this._sAction, 1, false);
        }

        /// <summary>
        /// An absent tag keeps the current string, so a reply without tag 1 leaves sAction empty on
        /// a fresh instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this._sLogoUrl = _is.Read(this._sLogoUrl, 0, false);
            this._sAction = _is.Read(this._sAction, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this._sLogoUrl, "sLogoUrl");
            _ds.Display(this._sAction, "sAction");
        }
    }
}
