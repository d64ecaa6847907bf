/*
 * Returns a lPid under tag 0 and an iCertified int under tag 1 as a Jce structure, with no UserId.
 * ReadFrom reads both tags back and Display prints them in that order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;
    
    public sealed class GetPresenterTencentGameCertifiedRsp : JceStruct
    {
        public GetPresenterTencentGameCertifiedRsp()
        {
        }

        private long _lPid = 0;
        public long lPid
        {
            get
            {
                return _lPid;
            }
            set
            {
                _lPid = value;
            }
        }

        /// <summary>
        /// Starts at 0 on a new instance, so a fresh object writes 0 under tag 1.
        /// </summary>
        private int _iCertified = 0;
        public int iCertified
        {
            get
            {
                return _iCertified;
            }
            set
            {
                _iCertified = value;
            }
        }

        /// <summary>
        /// lPid takes tag 0 here, while the matching request puts it at tag 1 after tId; the two
        /// layouts are independent.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lPid, 0);
            _os.Write(iCertified, 1);
        }

        /// <summary>
        /// Each read passes the current value, the tag and false, with tags matching WriteTo.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            lPid = _is.Read(lPid, 0, false);
            iCertified = _is.Read(iCertified, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lPid, "lPid");
            _ds.Display(iCertified, "iCertified");
        }

    }
}
