namespace ZENTERIX {
	using System.Text;
	using Wup;
	using Wup.Jce;

    /// <summary>
    /// Carries a TeamInfo at Jce tag 0 and an int iMembers at tag 1. ReadFrom restores both from
    /// the same tags, and Display prints them in tag order.
    /// </summary>
    public sealed class GetTopPopTeamRsp : JceStruct {
        public GetTopPopTeamRsp() {
        }

        public TeamInfo tTeamInfo {
            get; set;
        }

        /// <summary>
        /// The default is 0, so a response built without setting this field sends 0 at tag 1.
        /// </summary>
        private int _iMembers = (int)0;
        public int iMembers {
            get { 
                return _iMembers; 
            }
            set { 
                _iMembers = value; 
            }
        }

        override public void WriteTo(JceOutputStream _os) {
            _os.Write(tTeamInfo, 0);
            _os.Write(iMembers, 1);
        }

        override public void ReadFrom(JceInputStream _is) {
            this.tTeamInfo = (TeamInfo) _is.Read(tTeamInfo, 0, false);
            this.iMembers = (int) _is.Read(iMembers, 1, false);
        }

        override public void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tTeamInfo, "tTeamInfo");
            _ds.Display(iMembers, "iMembers");
        }
    }
}
