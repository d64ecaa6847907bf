/*
 * Holds a result code and a message string, moves them through the Jce stream under tags 0 and 1,
 * and prints both by name in Display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
    public sealed class PlatformPushAdRsp : JceStruct {

        public PlatformPushAdRsp() {
        }

        private int _code = (int)0;
        public int code {
            get {
                return _code;
            }
            set {
                _code = value;
            }
        }

        /// <summary>
        /// Starts as an empty string rather than null, so a fresh instance holds a string value for
        /// tag 1.
        /// </summary>
        private string _message = "";
        public string message {
            get {
                return _message;
            }
            set {
                _message = value;
            }
        }

        public override void WriteTo(JceOutputStream _os) {
            _os.Write(this.code, 0);
            _os.Write(this.message, 1, false);
        }

        /// <summary>
        /// Reading into a new instance from a stream without tag 1 leaves message as the empty
        /// string.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            this.code = (int)_is.Read(this.code, 0, false);
            this.message = (string)_is.Read(this.message, 1, false);
        }

        public override void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.code, "code");
            _ds.Display(this.message, "message");
        }
    }
}
