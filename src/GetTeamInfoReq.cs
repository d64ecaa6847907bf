namespace ZENTERIX {
	using System.Text;
	using Wup;
	using Wup.Jce;

    /// <summary>
    /// Carries a UserId and an int iTId for Jce transport, with tag 0 for tId and tag 1 for iTId in
    /// WriteTo, ReadFrom and Display alike.
    /// </summary>
    public sealed class GetTeamInfoReq : JceStruct {
        public GetTeamInfoReq() {
        }

        public UserId tId {
            get; set;
        }

        /// <summary>
        /// This field is separate from tId despite the similar name: it is the int written at tag 1
        /// and defaults to 0.
        /// </summary>
        private int _iTId = (int)0;
        public int iTId {
            get { 
                return _iTId; 
            }
            set { 
                _iTId = value; 
            }
        }

        override public void WriteTo(JceOutputStream _os) {
            _os.Write(tId, 0);
            _os.Write(iTId, 1);
        }

        override public void ReadFrom(JceInputStream _is) {
            this.tId = (UserId) _is.Read(tId, 0, false);
            this.iTId = (int) _is.Read(iTId, 1, false);
        }

        override public void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(iTId, "iTId");
        }
    }
}
