namespace ZENTERIX {
	using System.Text;
	using System.Collections.Generic;
	using Wup;
	using Wup.Jce;

    /// <summary>
    /// Wraps a list of TransLiveInfo entries at Jce tag 0. GetTransLiveInfoRsp carries a single
    /// TransLiveInfo at that same tag.
    /// </summary>
    public sealed class GetTransLiveInfoBatchRsp : JceStruct {
        public GetTransLiveInfoBatchRsp() {
        }

        public List<TransLiveInfo> vTransLiveInfo {
            get; set;
        }

        override public void WriteTo(JceOutputStream _os) {
            _os.Write(vTransLiveInfo, 0);
        }

        override public void ReadFrom(JceInputStream _is) {
            // The cast requires tag 0 to hold a list of TransLiveInfo, not the single struct used
            // in GetTransLiveInfoRsp.
            this.vTransLiveInfo = (List<TransLiveInfo>) _is.Read(vTransLiveInfo, 0, false);
        }

        override public void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vTransLiveInfo, "vTransLiveInfo");
        }
    }
}
