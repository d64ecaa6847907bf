namespace ZENTERIX {
	using System.Text;
	using Wup;
	using Wup.Jce;

    /// <summary>
    /// Wraps one TeamInfo in a Jce struct at tag 0, which WriteTo, ReadFrom and Display handle.
    /// </summary>
    public sealed class GetTeamInfoRsp : JceStruct {
        public GetTeamInfoRsp() {
        }

        public TeamInfo tTeamInfo {
            get; set;
        }

        override public void WriteTo(JceOutputStream _os) {
            _os.Write(tTeamInfo, 0);
        }

        override public void ReadFrom(JceInputStream _is) {
            // tTeamInfo is null after construction, so it gets a value here or from a caller.
            this.tTeamInfo = (TeamInfo) _is.Read(tTeamInfo, 0, false);
        }

        override public void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tTeamInfo, "tTeamInfo");
        }
    }
}
