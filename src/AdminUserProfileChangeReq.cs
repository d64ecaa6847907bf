/*
 * Carries a UserId, a target uid, an integer operation code and a string value for that operation
 * as a JCE struct at tags 0 to 3. WriteTo, ReadFrom and Display keep that order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class AdminUserProfileChangeReq : JceStruct
    {
        private long _lUid = 0;
        /// <summary>
        /// The operation code and its value travel as separate tags. No mapping from codes to
        /// values is kept here, so the string is sent unparsed whatever the code.
        /// </summary>
        private int _iOperateCode = 0;
        private string _sOperateVal = string.Empty;

        public AdminUserProfileChangeReq()
        {
        }

        /// <summary>
        /// No initializer, so tId is null until it is set or read.
        /// </summary>
        public UserId tId { get; set; }

        public long lUid
        {
            get
            {
                return _lUid;
            }
            set
            {
                _lUid = value;
            }
        }

        public int iOperateCode
        {
            get
            {
                return _iOperateCode;
            }
            set
            {
                _iOperateCode = value;
            }
        }

        public string sOperateVal
        {
            get
            {
                return _sOperateVal;
            }
            set
            {
                _sOperateVal = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lUid, 1);
            _os.Write(iOperateCode, 2);
            _os.Write(sOperateVal, 3, false);
        }

        /// <summary>
        /// Each tag falls back to the property's current value when absent. The tId result is cast
        /// to UserId.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            lUid = _is.Read(lUid, 1, false);
            iOperateCode = _is.Read(iOperateCode, 2, false);
            sOperateVal = _is.Read(sOperateVal, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.iOperateCode, "iOperateCode");
            _ds.Display(this.sOperateVal, "sOperateVal");
        }
    }
}
