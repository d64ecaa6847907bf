/*
 * Describes a popup by two int codes, an action URL string and a nested MessageBox. The four
 * fields are serialized through Jce under tags 0 to 3 and printed in the same order by Display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
    public sealed class PopupWindow : JceStruct {

        public PopupWindow() {
        }

        private int _iBizType = (int)0;
        public int iBizType {
            get {
                return _iBizType;
            }
            set {
                _iBizType = value;
            }
        }

        private int _iPopupWindowType = (int)0;
        public int iPopupWindowType {
            get {
                return _iPopupWindowType;
            }
            set {
                _iPopupWindowType = value;
            }
        }

        private string _sActionURL = "";
        public string sActionURL {
            get {
                return _sActionURL;
            }
            set {
                _sActionURL = value;
            }
        }

        /// <summary>
        /// tMessageBox has no initializer, so it is null on a new instance until assigned or read.
        /// </summary>
        public MessageBox tMessageBox {
            get;
            set;
        }

        /// <summary>
        /// The nested MessageBox goes last at tag 3 and is written as a whole struct inside this
        /// one.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(this.iBizType, 0);
            _os.Write(this.iPopupWindowType, 1);
            _os.Write(this.sActionURL, 2, false);
            _os.Write(this.tMessageBox, 3);
        }

        /// <summary>
        /// The current tMessageBox is passed to Read with tag 3, and the result is cast back to
        /// MessageBox. The optional flag leaves it unchanged when tag 3 is absent.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            this.iBizType = (int)_is.Read(this.iBizType, 0, false);
            this.iPopupWindowType = (int)_is.Read(this.iPopupWindowType, 1, false);
            this.sActionURL = (string)_is.Read(this.sActionURL, 2, false);
            this.tMessageBox = (MessageBox )_is.Read(this.tMessageBox, 3, false);
        }

        public override void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iBizType, "iBizType");
            _ds.Display(this.iPopupWindowType, "iPopupWindowType");
            _ds.Display(this.sActionURL, "sActionURL");
            _ds.Display(this.tMessageBox, "tMessageBox");
        }
    }
}
