/*
 * Carries a MediaUserId and a list of stream names as a Jce struct. WriteTo encodes them under
 * tags 0 and 1, ReadFrom decodes the same tags back into the properties, and Display prints them
 * by name in that order.
 */
namespace ZENTERIX {
	using System.Text;
	using System.Collections.Generic;
	using Wup;
	using Wup.Jce;

    public sealed class GetStreamInfoByStreamNameReq : JceStruct {
        public GetStreamInfoByStreamNameReq() {
        }

        public MediaUserId tId {
            get; set;
        }

        public List<string> vStreamName {
            get; set;
        }

        override public void WriteTo(JceOutputStream _os) {
            // These tag numbers must match the ones in ReadFrom, because the peer matches fields
            // by tag number rather than by name.
            _os.Write(tId, 0);
            _os.Write(vStreamName, 1);
        }

        override public void ReadFrom(JceInputStream _is) {
            this.tId = (MediaUserId) _is.Read(tId, 0, false);
            this.vStreamName = (List<string>) _is.Read(vStreamName, 1, false);
        }

        override public void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(vStreamName, "vStreamName");
        }
    }
}
