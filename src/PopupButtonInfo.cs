/*
 * Describes a button by a title, an action URL string and an int login status, and carries the
 * three fields through Jce under tags 0 to 2 in that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
    public sealed class PopupButtonInfo : JceStruct {

        public PopupButtonInfo() {
        }

        private string _sTitle = "";
        public string sTitle {
            get {
                return _sTitle;
            }
            set {
                _sTitle = value;
            }
        }

        private string _sActionUrl = "";
        public string sActionUrl {
            get {
                return _sActionUrl;
            }
            set {
                _sActionUrl = value;
            }
        }

        /// <summary>
        /// iLoginStatus is a bare int code; no range is checked here.
        /// </summary>
        private int _iLoginStatus = (int)0;
        public int iLoginStatus {
            get {
                return _iLoginStatus;
            }
            set {
                _iLoginStatus = value;
            }
        }

        /// <summary>
        /// The two strings take tags 0 and 1 and the int takes tag 2; ReadFrom asks for them in the
        /// same order.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(this.sTitle, 0, false);
            _os.Write(this.sActionUrl, 1, false);
            _os.Write(this.iLoginStatus, 2);
        }

        /// <summary>
        /// A missing tag leaves its field unchanged, so a fresh instance read from an empty stream
        /// holds two empty strings and zero.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            this.sTitle = (string)_is.Read(this.sTitle, 0, false);
            this.sActionUrl = (string)_is.Read(this.sActionUrl, 1, false);
            this.iLoginStatus = (int)_is.Read(this.iLoginStatus, 2, false);
        }

        public override void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sTitle, "sTitle");
            _ds.Display(this.sActionUrl, "sActionUrl");
            _ds.Display(this.iLoginStatus, "iLoginStatus");
        }
    }
}
