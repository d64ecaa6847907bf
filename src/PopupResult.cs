/*
 * Records one result entry and moves it through Jce under tags 0 to 4: a long lUid, two ints
 * iTimeFrom and iTimeTo, and two long ids. PopupResultRsp carries these grouped as a list of
 * lists.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
    public sealed class PopupResult : JceStruct {

        public PopupResult() {
        }

        private long _lUid = (long)0;
        public long lUid {
            get {
                return _lUid;
            }
            set {
                _lUid = value;
            }
        }

        /// <summary>
        /// iTimeFrom and iTimeTo are ints with no ordering check; an iTimeFrom greater than iTimeTo
        /// is kept as given.
        /// </summary>
        private int _iTimeFrom = (int)0;
        public int iTimeFrom {
            get {
                return _iTimeFrom;
            }
            set {
                _iTimeFrom = value;
            }
        }

        private int _iTimeTo = (int)0;
        public int iTimeTo {
            get {
                return _iTimeTo;
            }
            set {
                _iTimeTo = value;
            }
        }

        /// <summary>
        /// lMsgId and lResultId are separate longs; nothing here links one to the other.
        /// </summary>
        private long _lMsgId = (long)0;
        public long lMsgId {
            get {
                return _lMsgId;
            }
            set {
                _lMsgId = value;
            }
        }

        private long _lResultId = (long)0;
        public long lResultId {
            get {
                return _lResultId;
            }
            set {
                _lResultId = value;
            }
        }

        /// <summary>
        /// Longs and ints alternate across the tags. Each field's tag, not its position in the
        /// class, decides where its value lands on reading.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) {
            _os.Write(this.lUid, 0);
            _os.Write(this.iTimeFrom, 1);
            _os.Write(this.iTimeTo, 2);
            _os.Write(this.lMsgId, 3);
            _os.Write(this.lResultId, 4);
        }

        /// <summary>
        /// Each cast matches the declared field type: long for tags 0, 3 and 4, and int for tags 1
        /// and 2.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            this.lUid = (long)_is.Read(this.lUid, 0, false);
            this.iTimeFrom = (int)_is.Read(this.iTimeFrom, 1, false);
            this.iTimeTo = (int)_is.Read(this.iTimeTo, 2, false);
            this.lMsgId = (long)_is.Read(this.lMsgId, 3, false);
            this.lResultId = (long)_is.Read(this.lResultId, 4, false);
        }

        public override void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.iTimeFrom, "iTimeFrom");
            _ds.Display(this.iTimeTo, "iTimeTo");
            _ds.Display(this.lMsgId, "lMsgId");
            _ds.Display(this.lResultId, "lResultId");
        }
    }
}
