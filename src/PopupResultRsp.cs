/*
 * Returns results as a list of lists of PopupResult, all under the single Jce tag 0.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX {
    public sealed class PopupResultRsp : JceStruct {

        public PopupResultRsp() {
        }

        /// <summary>
        /// Null on a new instance. Each inner list is one group of PopupResult entries, written
        /// nested inside the outer list.
        /// </summary>
        public List<List<PopupResult>> vResults {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os) {
            _os.Write(this.vResults, 0);
        }

        public override void ReadFrom(JceInputStream _is) {
            this.vResults = (List<List<PopupResult>>)_is.Read(this.vResults, 0, false);
        }

        public override void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vResults, "vResults");
        }
    }
}
