/*
 * Carries a push request made of a UserId, two longs, two int-keyed dictionaries of PresenterAd
 * and RoundlAd values, and an int type code, and converts it to and from the Jce tagged binary
 * form. WriteTo puts each field under a fixed tag from 0 to 5. ReadFrom asks for the same tags in
 * the same ascending order. Display prints each field with its name.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX {
    public sealed class PlatformPushAdReq : JceStruct {

        public PlatformPushAdReq() {
        }

        /// <summary>
        /// No initializer, so tId, data and turnAd stay null on a new instance until they are set
        /// or filled by ReadFrom.
        /// </summary>
        public UserId tId {
            get;
            set;
        }

        private long _lPid = (long)0;
        public long lPid {
            get {
                return _lPid;
            }
            set {
                _lPid = value;
            }
        }

        public Dictionary<int, PresenterAd> data {
            get;
            set;
        }

        public Dictionary<int, RoundlAd> turnAd {
            get;
            set;
        }

        private long _ts = (long)0;
        public long ts {
            get {
                return _ts;
            }
            set {
                _ts = value;
            }
        }

        private int _iType = (int)0;
        public int iType {
            get {
                return _iType;
            }
            set {
                _iType = value;
            }
        }

        public override void WriteTo(JceOutputStream _os) {
            _os.Write(this.tId, 0);
            _os.Write(this.lPid, 1);
            _os.Write(this.data, 2);
            _os.Write(this.turnAd, 3);
            _os.Write(this.ts, 4);
            _os.Write(this.iType, 5);
        }

        /// <summary>
        /// Each Read call gets the field's current value and its tag. The false flag marks the tag
        /// optional, so a tag missing from the stream leaves that field as it was.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            this.tId = (UserId )_is.Read(this.tId, 0, false);
            this.lPid = (long)_is.Read(this.lPid, 1, false);
            this.data = (Dictionary<int, PresenterAd>)_is.Read(this.data, 2, false);
            this.turnAd = (Dictionary<int, RoundlAd>)_is.Read(this.turnAd, 3, false);
            this.ts = (long)_is.Read(this.ts, 4, false);
            this.iType = (int)_is.Read(this.iType, 5, false);
        }

        public override void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.lPid, "lPid");
            _ds.Display(this.data, "data");
            _ds.Display(this.turnAd, "turnAd");
            _ds.Display(this.ts, "ts");
            _ds.Display(this.iType, "iType");
        }
    }
}
