/*
 * Describes a request to change a video mode. It holds a UserId, three long identifiers
 * (lChannelId, lSubchannelId and lPid) and an integer iVideoMode. WriteTo emits these under tags 0
 * to 4 in declaration order and ReadFrom reads the same tags, so the tag numbers form the contract
 * shared with the peer. Display lists the fields by name.
 */
namespace ZENTERIX
{
    using Wup.Jce;

    public sealed class SetVideoModeReq : JceStruct
    {
        private long _lChannelId;
        private long _lSubchannelId;
        private long _lPid;
        private int _iVideoMode;

        public UserId tId { get; set; }

        public long lChannelId
        {
            get { return this._lChannelId; }
            set { this._lChannelId = value; }
        }

        public long lSubchannelId
        {
            get { return this._lSubchannelId; }
            set { this._lSubchannelId = value; }
        }

        public long lPid
        {
            get { return this._lPid; }
            set { this._lPid = value; }
        }

        public int iVideoMode
        {
            get { return this._iVideoMode; }
            set { this._iVideoMode = value; }
        }

        /// <summary>
        /// The three ids are longs and iVideoMode is an int; changing a field's type or tag here
        /// without the same change in ReadFrom and on the peer would break decoding of that field.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct) this.tId, 0);
            _os.Write(this.lChannelId, 1);
            _os.Write(this.lSubchannelId, 2);
            _os.Write(this.lPid, 3);
            _os.Write(this.iVideoMode, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId) _is.Read<UserId>(this.tId, 0, false);
            this.lChannelId = _is.Read(this.lChannelId, 1, false);
            this.lSubchannelId = _is.Read(this.lSubchannelId, 2, false);
            this.lPid = _is.Read(this.lPid, 3, false);
            this.iVideoMode = _is.Read(this.iVideoMode, 4, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display<UserId>(this.tId, "tId");
            jceDisplayer.Display(this.lChannelId, "lChannelId");
            jceDisplayer.Display(this.lSubchannelId, "lSubchannelId");
            jceDisplayer.Display(this.lPid, "lPid");
            jceDisplayer.Display(this.iVideoMode, "iVideoMode");
        }
    }
}
