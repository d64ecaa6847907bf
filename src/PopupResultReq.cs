/*
 * Sends a UserId together with an int iN under Jce tags 0 and 1.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
    public sealed class PopupResultReq : JceStruct {

        public PopupResultReq() {
        }

        /// <summary>
        /// No initializer, so tId is null until assigned or read.
        /// </summary>
        public UserId tId {
            get;
            set;
        }

        /// <summary>
        /// iN starts at 1, so an unset request writes 1 at tag 1, and a fresh instance read without
        /// tag 1 keeps 1.
        /// </summary>
        private int _iN = (int)1;
        public int iN {
            get {
                return _iN;
            }
            set {
                _iN = value;
            }
        }

        public override void WriteTo(JceOutputStream _os) {
            _os.Write(this.tId, 0);
            _os.Write(this.iN, 1);
        }

        public override void ReadFrom(JceInputStream _is) {
            this.tId = (UserId )_is.Read(this.tId, 0, false);
            this.iN = (int)_is.Read(this.iN, 1, false);
        }

        public override void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.iN, "iN");
        }
    }
}
