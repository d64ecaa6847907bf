namespace ZENTERIX {
	using System.Text;
	using System.Collections.Generic;
	using Wup;
	using Wup.Jce;

    /// <summary>
    /// Wraps a list of TeamInfo entries as a Jce struct under tag 0.
    /// </summary>
    public sealed class GetTeamListRsp : JceStruct {
        public GetTeamListRsp() {
        }

        public List<TeamInfo> vTeamInfos {
            get; set;
        }

        override public void WriteTo(JceOutputStream _os) {
            _os.Write(vTeamInfos, 0);
        }

        override public void ReadFrom(JceInputStream _is) {
            // The decoded value is cast to List<TeamInfo>, so the peer must encode tag 0 as a list
            // of that struct type.
            this.vTeamInfos = (List<TeamInfo>) _is.Read(vTeamInfos, 0, false);
        }

        override public void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vTeamInfos, "vTeamInfos");
        }
    }
}
