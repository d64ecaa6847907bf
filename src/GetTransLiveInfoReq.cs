namespace ZENTERIX {
	using System.Text;
	using Wup;
	using Wup.Jce;

    /// <summary>
    /// Carries one long, lPid, at Jce tag 0. It is the single-value counterpart of
    /// GetTransLiveInfoBatchReq, which sends a list of longs at the same tag.
    /// </summary>
    public sealed class GetTransLiveInfoReq : JceStruct {
        public GetTransLiveInfoReq() {
        }

        /// <summary>
        /// The default is 0, and that value is written at tag 0 if no other is set.
        /// </summary>
        private long _lPid = (long)0L;
        public long lPid {
            get { 
                return _lPid; 
            }
            set { 
                _lPid = value; 
            }
        }

        override public void WriteTo(JceOutputStream _os) {
            _os.Write(lPid, 0);
        }

        override public void ReadFrom(JceInputStream _is) {
            this.lPid = (long) _is.Read(lPid, 0, false);
        }

        override public void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lPid, "lPid");
        }
    }
}
