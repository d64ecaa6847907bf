/*
 * Pairs a UserId with a list of long values, vEventID, for Jce encoding. WriteTo and ReadFrom use
 * tag 0 for tId and tag 1 for vEventID, and Display lists both by name.
 */
namespace ZENTERIX {
	using System.Text;
	using System.Collections.Generic;
	using Wup;
	using Wup.Jce;

    public sealed class GetSubscribeStateReq : JceStruct {
        public GetSubscribeStateReq() {
        }

        public UserId tId {
            get; set;
        }

        /// <summary>
        /// This property, like tId, is null after construction until a caller assigns it or
        /// ReadFrom fills it.
        /// </summary>
        public List<long> vEventID {
            get; set;
        }

        override public void WriteTo(JceOutputStream _os) {
            _os.Write(tId, 0);
            _os.Write(vEventID, 1);
        }

        override public void ReadFrom(JceInputStream _is) {
            this.tId = (UserId) _is.Read(tId, 0, false);
            this.vEventID = (List<long>) _is.Read(vEventID, 1, false);
        }

        override public void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(vEventID, "vEventID");
        }
    }
}
