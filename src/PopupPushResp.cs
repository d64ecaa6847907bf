/*
 * Wraps a single int result, serializes it as Jce tag 0, and prints it as iResult in Display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
    public sealed class PopupPushResp : JceStruct {

        public PopupPushResp() {
        }

        private int _iResult = (int)0;
        public int iResult {
            get {
                return _iResult;
            }
            set {
                _iResult = value;
            }
        }

        public override void WriteTo(JceOutputStream _os) {
            _os.Write(this.iResult, 0);
        }

        /// <summary>
        /// If tag 0 is missing, iResult keeps its current value, which is 0 on a fresh instance, so
        /// a missing value and a zero result read the same.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            this.iResult = (int)_is.Read(this.iResult, 0, false);
        }

        public override void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
        }
    }
}
