/*
 * Request with a UserId named tUserId at tag 0, a long lPid at tag 1 and an int iLSType at tag 2.
 * The three overrides follow that tag order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetPresenterLiveStatDetailReq : JceStruct
    {
        public GetPresenterLiveStatDetailReq()
        {
        }

        /// <summary>
        /// Sibling requests call this field tId. The encoding carries only the tag, 0, so the
        /// property name has no effect on the wire.
        /// </summary>
        public UserId tUserId { get; set; }

        private long _lPid;
        public long lPid
        {
            get { return _lPid; }
            set { _lPid = value; }
        }

        private int _iLSType;
        public int iLSType
        {
            get { return _iLSType; }
            set { _iLSType = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tUserId, 0);
            _os.Write(lPid, 1);
            _os.Write(iLSType, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tUserId = (UserId) _is.Read(tUserId, 0, false);
            lPid = _is.Read(lPid, 1, false);
            // This read is optional, so a missing tag 2 leaves iLSType unchanged.
            iLSType = _is.Read(iLSType, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tUserId, "tUserId");
            _ds.Display(lPid, "lPid");
            _ds.Display(iLSType, "iLSType");
        }
    }
}
