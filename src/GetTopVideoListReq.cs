namespace ZENTERIX {
	using System.Text;
	using System.Collections.Generic;
	using Wup;
	using Wup.Jce;

    /// <summary>
    /// Gathers seven fields for a Jce request: a UserId, three ints, a long lPid, a string sSdkInfo
    /// and a byte list vContext, at tags 0 through 6. WriteTo emits them in ascending tag order,
    /// ReadFrom reads the same tags back into the properties, and Display prints each one by name.
    /// vContext has the same List&lt;byte&gt; type as the vContext of GetTopVideoListRsp, but it
    /// sits at tag 6 here and at tag 5 there.
    /// </summary>
    public sealed class GetTopVideoListReq : JceStruct {
        public GetTopVideoListReq() {
        }

        public UserId tId {
            get; set;
        }

        /// <summary>
        /// iPageNumber, iFreeFlag and iFromType all default to 0, and they are written at tags 1 to
        /// 3 even when left unset.
        /// </summary>
        private int _iPageNumber = (int)0;
        public int iPageNumber {
            get { 
                return _iPageNumber; 
            }
            set { 
                _iPageNumber = value; 
            }
        }

        private int _iFreeFlag = (int)0;
        public int iFreeFlag {
            get { 
                return _iFreeFlag; 
            }
            set { 
                _iFreeFlag = value; 
            }
        }

        private int _iFromType = (int)0;
        public int iFromType {
            get { 
                return _iFromType; 
            }
            set { 
                _iFromType = value; 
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

        /// <summary>
        /// This field starts as the empty string rather than null, unlike tId and vContext, which
        /// stay null until they are assigned.
        /// </summary>
        private string _sSdkInfo = "";
        public string sSdkInfo {
            get { 
                return _sSdkInfo; 
            }
            set { 
                _sSdkInfo = value; 
            }
        }

        public List<byte> vContext {
            get; set;
        }

        override public void WriteTo(JceOutputStream _os) {
            _os.Write(tId, 0);
            _os.Write(iPageNumber, 1);
            _os.Write(iFreeFlag, 2);
            _os.Write(iFromType, 3);
            _os.Write(lPid, 4);
            _os.Write(sSdkInfo, 5, false);
            // vContext is written last, at tag 6, and ReadFrom must cast tag 6 back to List<byte>,
            // the same type used here.
            _os.Write(vContext, 6);
        }

        /// <summary>
        /// The reads follow the same tag order as WriteTo. Changing a tag number here without
        /// changing it in WriteTo and on the peer would put data in the wrong properties.
        /// </summary>
        override public void ReadFrom(JceInputStream _is) {
            this.tId = (UserId) _is.Read(tId, 0, false);
            this.iPageNumber = (int) _is.Read(iPageNumber, 1, false);
            this.iFreeFlag = (int) _is.Read(iFreeFlag, 2, false);
            this.iFromType = (int) _is.Read(iFromType, 3, false);
            this.lPid = (long) _is.Read(lPid, 4, false);
            this.sSdkInfo = (string) _is.Read(sSdkInfo, 5, false);
            this.vContext = (List<byte>) _is.Read(vContext, 6, false);
        }

        override public void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(iPageNumber, "iPageNumber");
            _ds.Display(iFreeFlag, "iFreeFlag");
            _ds.Display(iFromType, "iFromType");
            _ds.Display(lPid, "lPid");
            _ds.Display(sSdkInfo, "sSdkInfo");
            _ds.Display(vContext, "vContext");
        }
    }
}
