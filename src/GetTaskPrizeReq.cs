namespace ZENTERIX {
	using System.Text;
	using Wup;
	using Wup.Jce;

    /// <summary>
    /// Pairs a UserId with an int iTaskId in a Jce struct. WriteTo puts them at tags 0 and 1,
    /// ReadFrom takes them back from the same tags, and Display shows them in that order.
    /// </summary>
    public sealed class GetTaskPrizeReq : JceStruct {
        public GetTaskPrizeReq() {
        }

        public UserId tId {
            get; set;
        }

        /// <summary>
        /// The default is 0, and that is the value sent at tag 1 if no task value is set.
        /// </summary>
        private int _iTaskId = (int)0;
        public int iTaskId {
            get { 
                return _iTaskId; 
            }
            set { 
                _iTaskId = value; 
            }
        }

        override public void WriteTo(JceOutputStream _os) {
            _os.Write(tId, 0);
            _os.Write(iTaskId, 1);
        }

        override public void ReadFrom(JceInputStream _is) {
            this.tId = (UserId) _is.Read(tId, 0, false);
            this.iTaskId = (int) _is.Read(iTaskId, 1, false);
        }

        override public void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(iTaskId, "iTaskId");
        }
    }
}
