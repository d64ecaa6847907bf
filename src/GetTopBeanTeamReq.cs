namespace ZENTERIX {
	using System.Text;
	using Wup;
	using Wup.Jce;

    /// <summary>
    /// Sends a UserId at tag 0 and an int iMId at tag 1 as a Jce struct. ReadFrom and Display use
    /// the same tags and order, matching GetTeamListReq and GetTopPopTeamReq.
    /// </summary>
    public sealed class GetTopBeanTeamReq : JceStruct {
        public GetTopBeanTeamReq() {
        }

        public UserId tId {
            get; set;
        }

        /// <summary>
        /// The default is 0, and it is written at tag 1 even when left unset.
        /// </summary>
        private int _iMId = (int)0;
        public int iMId {
            get { 
                return _iMId; 
            }
            set { 
                _iMId = value; 
            }
        }

        override public void WriteTo(JceOutputStream _os) {
            _os.Write(tId, 0);
            _os.Write(iMId, 1);
        }

        override public void ReadFrom(JceInputStream _is) {
            this.tId = (UserId) _is.Read(tId, 0, false);
            this.iMId = (int) _is.Read(iMId, 1, false);
        }

        override public void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(iMId, "iMId");
        }
    }
}
