/*
 * Encodes a UserId, a long lSid and a float fVersion under Jce tags 0 to 2. ReadFrom restores them
 * from the same tags, and Display prints them in tag order.
 */
namespace ZENTERIX {
	using System.Text;
	using Wup;
	using Wup.Jce;

    public sealed class GetTaskConfigReq : JceStruct {
        public GetTaskConfigReq() {
        }

        public UserId tId {
            get; set;
        }

        private long _lSid = (long)0L;
        public long lSid {
            get { 
                return _lSid; 
            }
            set { 
                _lSid = value; 
            }
        }

        /// <summary>
        /// The default is 1 rather than 0, so a request built without setting fVersion still sends
        /// 1 at tag 2.
        /// </summary>
        private float _fVersion = (float)1f;
        public float fVersion {
            get { 
                return _fVersion; 
            }
            set { 
                _fVersion = value; 
            }
        }

        override public void WriteTo(JceOutputStream _os) {
            _os.Write(tId, 0);
            _os.Write(lSid, 1);
            _os.Write(fVersion, 2);
        }

        /// <summary>
        /// The reads follow the same ascending order as WriteTo, tag 0, then 1, then 2, and each
        /// cast must match the type written at that tag, for example a float at tag 2.
        /// </summary>
        override public void ReadFrom(JceInputStream _is) {
            this.tId = (UserId) _is.Read(tId, 0, false);
            this.lSid = (long) _is.Read(lSid, 1, false);
            this.fVersion = (float) _is.Read(fVersion, 2, false);
        }

        override public void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lSid, "lSid");
            _ds.Display(fVersion, "fVersion");
        }
    }
}
