/*
 * Stores two shorts, iColor and iNumber, and writes them as Jce tags 0 and 1; ReadFrom casts each
 * result back to short.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
    public sealed class PokerPair : JceStruct {

        public PokerPair() {
        }

        /// <summary>
        /// Both fields are short, so each holds -32768 to 32767 and starts at zero; nothing here
        /// limits them further.
        /// </summary>
        private short _iColor = (short)0;
        public short iColor {
            get {
                return _iColor;
            }
            set {
                _iColor = value;
            }
        }

        private short _iNumber = (short)0;
        public short iNumber {
            get {
                return _iNumber;
            }
            set {
                _iNumber = value;
            }
        }

        public override void WriteTo(JceOutputStream _os) {
            _os.Write(this.iColor, 0);
            _os.Write(this.iNumber, 1);
        }

        public override void ReadFrom(JceInputStream _is) {
            this.iColor = (short)_is.Read(this.iColor, 0, false);
            this.iNumber = (short)_is.Read(this.iNumber, 1, false);
        }

        /// <summary>
        /// Display prints iColor before iNumber, matching tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iColor, "iColor");
            _ds.Display(this.iNumber, "iNumber");
        }
    }
}
