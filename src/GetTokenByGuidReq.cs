namespace ZENTERIX {
	using System.Text;
	using System.Collections.Generic;
	using Wup;
	using Wup.Jce;

    /// <summary>
    /// Carries a list of strings, vGuids, at Jce tag 0 for writing, reading and display.
    /// </summary>
    public sealed class GetTokenByGuidReq : JceStruct {
        public GetTokenByGuidReq() {
        }

        public List<string> vGuids {
            get; set;
        }

        override public void WriteTo(JceOutputStream _os) {
            _os.Write(vGuids, 0);
        }

        override public void ReadFrom(JceInputStream _is) {
            // The decoded object is cast directly to List<string>, so the peer must encode a list
            // of strings at tag 0.
            this.vGuids = (List<string>) _is.Read(vGuids, 0, false);
        }

        override public void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vGuids, "vGuids");
        }
    }
}
