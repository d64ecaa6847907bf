namespace ZENTERIX {
	using System.Text;
	using System.Collections.Generic;
	using Wup;
	using Wup.Jce;

    /// <summary>
    /// Wraps a list of TexasPokerPlayerRankInfo entries in a Jce struct, which is written, read and
    /// shown under tag 0.
    /// </summary>
    public sealed class GetTexasPokerPlayerRankInfoRsp : JceStruct {
        public GetTexasPokerPlayerRankInfoRsp() {
        }

        /// <summary>
        /// This list is null after construction, and WriteTo passes whatever it holds unchanged to
        /// the output stream.
        /// </summary>
        public List<TexasPokerPlayerRankInfo> vPlayerRankInfo {
            get; set;
        }

        override public void WriteTo(JceOutputStream _os) {
            _os.Write(vPlayerRankInfo, 0);
        }

        override public void ReadFrom(JceInputStream _is) {
            this.vPlayerRankInfo = (List<TexasPokerPlayerRankInfo>) _is.Read(vPlayerRankInfo, 0, false);
        }

        override public void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vPlayerRankInfo, "vPlayerRankInfo");
        }
    }
}
