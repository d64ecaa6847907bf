namespace ZENTERIX {
	using System.Text;
	using Wup;
	using Wup.Jce;

    /// <summary>
    /// Carries a TeamInfo, an int iBeanType and a long lBeanNum at Jce tags 0, 1 and 2. WriteTo and
    /// ReadFrom handle those tags in ascending order, and Display prints the fields in the same
    /// order.
    /// </summary>
    public sealed class GetTopBeanTeamRsp : JceStruct {
        public GetTopBeanTeamRsp() {
        }

        public TeamInfo tTeamInfo {
            get; set;
        }

        private int _iBeanType = (int)0;
        public int iBeanType {
            get { 
                return _iBeanType; 
            }
            set { 
                _iBeanType = value; 
            }
        }

        /// <summary>
        /// This field is a long while iBeanType is an int, so the cast at tag 2 in ReadFrom must
        /// stay long to match the value the peer writes there.
        /// </summary>
        private long _lBeanNum = (long)0L;
        public long lBeanNum {
            get { 
                return _lBeanNum; 
            }
            set { 
                _lBeanNum = value; 
            }
        }

        override public void WriteTo(JceOutputStream _os) {
            _os.Write(tTeamInfo, 0);
            _os.Write(iBeanType, 1);
            _os.Write(lBeanNum, 2);
        }

        /// <summary>
        /// Tag 0 is a struct, so the cast to TeamInfo depends on the peer encoding that struct type
        /// at tag 0.
        /// </summary>
        override public void ReadFrom(JceInputStream _is) {
            this.tTeamInfo = (TeamInfo) _is.Read(tTeamInfo, 0, false);
            this.iBeanType = (int) _is.Read(iBeanType, 1, false);
            this.lBeanNum = (long) _is.Read(lBeanNum, 2, false);
        }

        override public void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tTeamInfo, "tTeamInfo");
            _ds.Display(iBeanType, "iBeanType");
            _ds.Display(lBeanNum, "lBeanNum");
        }
    }
}
