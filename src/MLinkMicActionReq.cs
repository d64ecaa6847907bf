/*
 * Request message for an MLinkMic action. It carries the caller's UserId, an action code, a live
 * id, a seat position, a single uid and a list of uids under tags 0 to 5. WriteTo and ReadFrom use
 * the same tag for each property. ReadFrom treats every tag as optional and keeps the current
 * value when one is missing.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MLinkMicActionReq : JceStruct
    {
        /// <summary>
        /// MIC_ACT_TYPE
        /// </summary>
        private int _iAction;
        private long _lLiveId;
        private int _iPos;
        private long _lUid;

        public MLinkMicActionReq()
        {
        }

        /// <summary>
        /// Nested struct at tag 0. It is null on a new instance, and ReadFrom casts the decoded
        /// object back to UserId.
        /// </summary>
        public UserId tId { get; set; }

        public int iAction
        {
            get { return _iAction; }
            set { _iAction = value; }
        }

        public long lLiveId
        {
            get { return _lLiveId; }
            set { _lLiveId = value; }
        }

        public int iPos
        {
            get { return _iPos; }
            set { _iPos = value; }
        }

        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        /// <summary>
        /// Sits at tag 5, next to the single lUid at tag 4. The struct neither relates the two nor
        /// checks them against each other.
        /// </summary>
        public List<long> vUids { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.iAction, 1);
            _os.Write(this.lLiveId, 2);
            _os.Write(this.iPos, 3);
            _os.Write(this.lUid, 4);
            _os.Write(this.vUids, 5);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.iAction = _is.Read(this.iAction, 1, false);
            this.lLiveId = _is.Read(this.lLiveId, 2, false);
            this.iPos = _is.Read(this.iPos, 3, false);
            this.lUid = _is.Read(this.lUid, 4, false);
            this.vUids = (List<long>)_is.Read(this.vUids, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.tId, "tId");
            _disp.Display(this.iAction, "iAction");
            _disp.Display(this.lLiveId, "lLiveId");
            _disp.Display(this.iPos, "iPos");
            _disp.Display(this.lUid, "lUid");
            _disp.Display(this.vUids, "vUids");
        }
    }
}
