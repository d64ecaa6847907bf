/*
 * Requests a schedule list keyed by a UserId, the longs lTid, lSid and lPid, and an integer iMId.
 * WriteTo writes them under tags 0 to 4, ReadFrom reads the same tags with each current value as
 * the fallback, and Display prints them. The layout matches showTopicListReq tag for tag.
 */
namespace ZENTERIX
{
    using Wup.Jce;

    public sealed class showScheduleListReq : JceStruct
    {
        private long _lTid;
        private long _lSid;
        private long _lPid;
        private int _iMId;

        public UserId tId { get; set; }

        public long lTid
        {
            get { return this._lTid; }
            set { this._lTid = value; }
        }

        public long lSid
        {
            get { return this._lSid; }
            set { this._lSid = value; }
        }

        public long lPid
        {
            get { return this._lPid; }
            set { this._lPid = value; }
        }

        public int iMId
        {
            get { return this._iMId; }
            set { this._iMId = value; }
        }

        /// <summary>
        /// tId is nested first under tag 0 and is whatever the caller assigned, or null otherwise;
        /// the long and int fields are sent as 0 when left unset.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct) this.tId, 0);
            _os.Write(this.lTid, 1);
            _os.Write(this.lSid, 2);
            _os.Write(this.lPid, 3);
            _os.Write(this.iMId, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId) _is.Read<UserId>(this.tId, 0, false);
            this.lTid = _is.Read(this.lTid, 1, false);
            this.lSid = _is.Read(this.lSid, 2, false);
            this.lPid = _is.Read(this.lPid, 3, false);
            this.iMId = _is.Read(this.iMId, 4, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display<UserId>(this.tId, "tId");
            jceDisplayer.Display(this.lTid, "lTid");
            jceDisplayer.Display(this.lSid, "lSid");
            jceDisplayer.Display(this.lPid, "lPid");
            jceDisplayer.Display(this.iMId, "iMId");
        }
    }
}
