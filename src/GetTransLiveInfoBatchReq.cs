namespace ZENTERIX {
	using System.Text;
	using System.Collections.Generic;
	using Wup;
	using Wup.Jce;

    /// <summary>
    /// Carries a list of long values, vPid, at Jce tag 0 for writing, reading and display.
    /// </summary>
    public sealed class GetTransLiveInfoBatchReq : JceStruct {
        public GetTransLiveInfoBatchReq() {
        }

        public List<long> vPid {
            get; set;
        }

        override public void WriteTo(JceOutputStream _os) {
            _os.Write(vPid, 0);
        }

        override public void ReadFrom(JceInputStream _is) {
            // The decoded object is cast directly to List<long>, so tag 0 must hold a list of
            // longs.
            this.vPid = (List<long>) _is.Read(vPid, 0, false);
        }

        override public void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vPid, "vPid");
        }
    }
}
