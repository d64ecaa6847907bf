/*
 * Request for home page data: user identity, a type, position, a flow flag, two opaque byte
 * contexts, device info, a like exposure count, a last exposed uid and a policy number under JCE
 * tags 0 to 9. Its layout differs from MGetGeneralHomePageDataReq because iType takes tag 1 and
 * pushes every later field up by one, so the two types do not match on the wire. WriteTo, ReadFrom
 * and Display all follow tag order.
 */
namespace ZENTERIX
{
    public sealed class MGetHomePageDataReq : Wup.Jce.JceStruct
    {
        /// <summary>
        /// These value fields default to 0.
        /// </summary>
        private int _iFreeFlowFlag;
        private int _iLikeExposeNum;
        private long _lLikeLastExposeUid;
        private int _iPolicy;
        /// <summary>
        /// The only field with a non-zero default: a new request sends 1 at tag 1 unless it is
        /// changed, and ReadFrom keeps 1 when tag 1 is absent.
        /// </summary>
        private int _iType = 1;

        public MGetHomePageDataReq()
        {
        }

        public UserId tId { get; set; }

        public int iType
        {
            get { return _iType; }
            set { _iType = value; } 
        }

        public LocationPos tUserPos { get; set; }

        public int iFreeFlowFlag
        {
            get { return _iFreeFlowFlag; }
            set { _iFreeFlowFlag = value; } 
        }

        public System.Collections.Generic.List<byte> vContext { get; set; }

        public AdvertMonitorInfo tDeviceInfo { get; set; }

        public System.Collections.Generic.List<byte> vThemeContext { get; set; }

        public int iLikeExposeNum
        {
            get { return _iLikeExposeNum; }
            set { _iLikeExposeNum = value; } 
        }

        public long lLikeLastExposeUid
        {
            get { return _lLikeLastExposeUid; }
            set { _lLikeLastExposeUid = value; } 
        }

        public int iPolicy
        {
            get { return _iPolicy; }
            set { _iPolicy = value; } 
        }

        /// <summary>
        /// Tags 0 to 9 in sequence; here vContext is tag 4 and vThemeContext tag 6, while
        /// MGetHomePageDataRsp uses tags 8 and 9 for fields with the same names.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.iType, 1);
            _os.Write(this.tUserPos, 2);
            _os.Write(this.iFreeFlowFlag, 3);
            _os.Write(this.vContext, 4);
            _os.Write(this.tDeviceInfo, 5);
            _os.Write(this.vThemeContext, 6);
            _os.Write(this.iLikeExposeNum, 7);
            _os.Write(this.lLikeLastExposeUid, 8);
            _os.Write(this.iPolicy, 9);
        }

        /// <summary>
        /// Each read passes in the current value, which comes back when its tag is missing, so a
        /// default such as iType = 1 survives input that lacks the tag.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.tId = (UserId) _is.Read(this.tId, 0, false);
            this.iType = _is.Read(this.iType, 1, false);
            this.tUserPos = (LocationPos) _is.Read(this.tUserPos, 2, false);
            this.iFreeFlowFlag = _is.Read(this.iFreeFlowFlag, 3, false);
            this.vContext = (System.Collections.Generic.List<byte>) _is.Read(this.vContext, 4, false);
            this.tDeviceInfo = (AdvertMonitorInfo) _is.Read(this.tDeviceInfo, 5, false);
            this.vThemeContext = (System.Collections.Generic.List<byte>) _is.Read(this.vThemeContext, 6, false);
            this.iLikeExposeNum = _is.Read(this.iLikeExposeNum, 7, false);
            this.lLikeLastExposeUid = _is.Read(this.lLikeLastExposeUid, 8, false);
            this.iPolicy = _is.Read(this.iPolicy, 9, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.iType, "iType");
            _ds.Display(this.tUserPos, "tUserPos");
            _ds.Display(this.iFreeFlowFlag, "iFreeFlowFlag");
            _ds.Display(this.vContext, "vContext");
            _ds.Display(this.tDeviceInfo, "tDeviceInfo");
            _ds.Display(this.vThemeContext, "vThemeContext");
            _ds.Display(this.iLikeExposeNum, "iLikeExposeNum");
            _ds.Display(this.lLikeLastExposeUid, "lLikeLastExposeUid");
            _ds.Display(this.iPolicy, "iPolicy");
        }
    }
}
