/*
 * Request for general home page data: user identity, position, a flow flag, two opaque byte
 * contexts, device info and a last exposed uid, as JCE tags 0 to 6 in declaration order. WriteTo,
 * ReadFrom and Display walk the fields in the same order, and each tag must be the same on both
 * sides of the wire. The two byte-list contexts share their names with fields in
 * MGetGeneralHomePageDataRsp.
 */
namespace ZENTERIX
{
    public sealed class MGetGeneralHomePageDataReq : Wup.Jce.JceStruct
    {
        /// <summary>
        /// Value fields start at 0, and ReadFrom keeps 0 when tag 2 or tag 6 is missing.
        /// </summary>
        private int _iFreeFlowFlag;
        private long _lLikeLastExposeUid;

        public MGetGeneralHomePageDataReq()
        {
        }

        public UserId tId { get; set; }

        public LocationPos tUserPos { get; set; }

        public int iFreeFlowFlag
        {
            get { return _iFreeFlowFlag; }
            set { _iFreeFlowFlag = value; } 
        }

        /// <summary>
        /// Opaque bytes written as tag 3; nothing here looks inside them.
        /// </summary>
        public System.Collections.Generic.List<byte> vContext { get; set; }

        public AdvertMonitorInfo tDeviceInfo { get; set; }

        public System.Collections.Generic.List<byte> vThemeContext { get; set; }

        public long lLikeLastExposeUid
        {
            get { return _lLikeLastExposeUid; }
            set { _lLikeLastExposeUid = value; } 
        }

        /// <summary>
        /// Tags 0 to 6 follow declaration order, and changing any number breaks agreement with the
        /// side that reads this message.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.tUserPos, 1);
            _os.Write(this.iFreeFlowFlag, 2);
            _os.Write(this.vContext, 3);
            _os.Write(this.tDeviceInfo, 4);
            _os.Write(this.vThemeContext, 5);
            _os.Write(this.lLikeLastExposeUid, 6);
        }

        /// <summary>
        /// Every read is optional, so input that lacks later tags still parses and those fields
        /// keep their current values.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.tId = (UserId) _is.Read(this.tId, 0, false);
            this.tUserPos = (LocationPos) _is.Read(this.tUserPos, 1, false);
            this.iFreeFlowFlag = _is.Read(this.iFreeFlowFlag, 2, false);
            this.vContext = (System.Collections.Generic.List<byte>) _is.Read(this.vContext, 3, false);
            this.tDeviceInfo = (AdvertMonitorInfo) _is.Read(this.tDeviceInfo, 4, false);
            this.vThemeContext = (System.Collections.Generic.List<byte>) _is.Read(this.vThemeContext, 5, false);
            this.lLikeLastExposeUid = _is.Read(this.lLikeLastExposeUid, 6, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.tUserPos, "tUserPos");
            _ds.Display(this.iFreeFlowFlag, "iFreeFlowFlag");
            _ds.Display(this.vContext, "vContext");
            _ds.Display(this.tDeviceInfo, "tDeviceInfo");
            _ds.Display(this.vThemeContext, "vThemeContext");
            _ds.Display(this.lLikeLastExposeUid, "lLikeLastExposeUid");
        }
    }
}
