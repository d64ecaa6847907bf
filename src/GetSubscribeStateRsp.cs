/*
 * Wraps a list of SubscribeState entries in a Jce struct, which is written, read and displayed
 * under tag 0.
 */
namespace ZENTERIX {
	using System.Text;
	using System.Collections.Generic;
	using Wup;
	using Wup.Jce;

    public sealed class GetSubscribeStateRsp : JceStruct {
        public GetSubscribeStateRsp() {
        }

        public List<SubscribeState> vSubscribeState {
            get; set;
        }

        override public void WriteTo(JceOutputStream _os) {
            _os.Write(vSubscribeState, 0);
        }

        override public void ReadFrom(JceInputStream _is) {
            // Sender and receiver must agree that tag 0 holds a list of SubscribeState, because
            // the decoded object is cast straight to that type.
            this.vSubscribeState = (List<SubscribeState>) _is.Read(vSubscribeState, 0, false);
        }

        override public void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vSubscribeState, "vSubscribeState");
        }
    }
}
