namespace ZENTERIX {
	using System.Text;
	using Wup;
	using Wup.Jce;

    /// <summary>
    /// Wraps one TransLiveInfo at Jce tag 0, which WriteTo, ReadFrom and Display handle.
    /// </summary>
    public sealed class GetTransLiveInfoRsp : JceStruct {
        public GetTransLiveInfoRsp() {
        }

        public TransLiveInfo tTransLiveInfo {
            get; set;
        }

        override public void WriteTo(JceOutputStream _os) {
            _os.Write(tTransLiveInfo, 0);
        }

        override public void ReadFrom(JceInputStream _is) {
            // The cast expects a single TransLiveInfo struct at tag 0, unlike the list decoded in
            // GetTransLiveInfoBatchRsp.
            this.tTransLiveInfo = (TransLiveInfo) _is.Read(tTransLiveInfo, 0, false);
        }

        override public void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tTransLiveInfo, "tTransLiveInfo");
        }
    }
}
