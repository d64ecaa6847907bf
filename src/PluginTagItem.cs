/*
 * Pairs an int tag id with a tag name string, serializes the pair under Jce tags 0 and 1, and
 * prints both in Display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
    public sealed class PluginTagItem : JceStruct {

        public PluginTagItem() {
        }

        private int _iTagId = (int)0;
        public int iTagId {
            get {
                return _iTagId;
            }
            set {
                _iTagId = value;
            }
        }

        /// <summary>
        /// Empty by default, so a fresh item written without setting sTagName still carries a
        /// string at tag 1.
        /// </summary>
        private string _sTagName = "";
        public string sTagName {
            get {
                return _sTagName;
            }
            set {
                _sTagName = value;
            }
        }

        public override void WriteTo(JceOutputStream _os) {
            _os.Write(this.iTagId, 0);
            _os.Write(this.sTagName, 1, false);
        }

        /// <summary>
        /// Both tags are optional, so on a fresh instance an empty stream yields iTagId 0 and an
        /// empty name.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            this.iTagId = (int)_is.Read(this.iTagId, 0, false);
            this.sTagName = (string)_is.Read(this.sTagName, 1, false);
        }

        public override void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iTagId, "iTagId");
            _ds.Display(this.sTagName, "sTagName");
        }
    }
}
