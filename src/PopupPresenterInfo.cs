/*
 * Holds two longs, lUid and lAid, writes and reads them as Jce tags 0 and 1, and prints both in
 * Display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
    public sealed class PopupPresenterInfo : JceStruct {

        public PopupPresenterInfo() {
        }

        /// <summary>
        /// Both fields default to zero, which is what ReadFrom leaves on a fresh instance when a
        /// tag is absent.
        /// </summary>
        private long _lUid = (long)0;
        public long lUid {
            get {
                return _lUid;
            }
            set {
                _lUid = value;
            }
        }

        private long _lAid = (long)0;
        public long lAid {
            get {
                return _lAid;
            }
            set {
                _lAid = value;
            }
        }

        /// <summary>
        /// PopupPushReq sends a list of these under its own tag 1.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(this.lUid, 0);
            _os.Write(this.lAid, 1);
        }

        public override void ReadFrom(JceInputStream _is) {
            this.lUid = (long)_is.Read(this.lUid, 0, false);
            this.lAid = (long)_is.Read(this.lAid, 1, false);
        }

        public override void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.lAid, "lAid");
        }
    }
}
