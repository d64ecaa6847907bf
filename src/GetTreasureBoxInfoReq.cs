namespace ZENTERIX {
	using System.Text;
	using Wup;
	using Wup.Jce;

    /// <summary>
    /// Carries a UserId, two strings sChannel and sIp, and a long lPid at Jce tags 0 to 3. ReadFrom
    /// reads the same tags back, and Display prints them in tag order.
    /// </summary>
    public sealed class GetTreasureBoxInfoReq : JceStruct {
        public GetTreasureBoxInfoReq() {
        }

        public UserId tId {
            get; set;
        }

        /// <summary>
        /// sChannel and sIp start as empty strings, so neither is null before a caller sets it.
        /// </summary>
        private string _sChannel = "";
        public string sChannel {
            get { 
                return _sChannel; 
            }
            set { 
                _sChannel = value; 
            }
        }

        private string _sIp = "";
        public string sIp {
            get { 
                return _sIp; 
            }
            set { 
                _sIp = value; 
            }
        }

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
            _os.Write(tId, 0);
            // The two string writes pass an extra boolean argument that the UserId and long writes
            // do not, and tags 1 and 2 must match the string reads in ReadFrom.
            _os.Write(sChannel, 1, false);
            _os.Write(sIp, 2, false);
            _os.Write(lPid, 3);
        }

        override public void ReadFrom(JceInputStream _is) {
            this.tId = (UserId) _is.Read(tId, 0, false);
            this.sChannel = (string) _is.Read(sChannel, 1, false);
            this.sIp = (string) _is.Read(sIp, 2, false);
            // The reads run in ascending tag order, 0 to 3, matching WriteTo, and lPid comes last
            // at tag 3 after both strings.
            this.lPid = (long) _is.Read(lPid, 3, false);
        }

        override public void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(sChannel, "sChannel");
            _ds.Display(sIp, "sIp");
            _ds.Display(lPid, "lPid");
        }
    }
}
