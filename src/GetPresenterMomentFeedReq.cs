/*
 * Request carrying a UserId at tag 0, a long lPid at tag 1 and the int iFreeFlag at tag 2.
 * WriteTo, ReadFrom and Display all follow that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetPresenterMomentFeedReq : JceStruct
    {
        public GetPresenterMomentFeedReq()
        {
        }

        public UserId tId { get; set; }

        private long _lPid;
        public long lPid
        {
            get { return _lPid; }
            set { _lPid = value; }
        }

        /// <summary>
        /// This is an int flag with no range enforced here; a fresh instance holds 0.
        /// </summary>
        private int _iFreeFlag;
        public int iFreeFlag
        {
            get { return _iFreeFlag; }
            set { _iFreeFlag = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lPid, 1);
            _os.Write(iFreeFlag, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each read is optional, so fields whose tags are missing keep their current values.
            // Only tId needs a cast, because Read returns it as an object.
            tId = (UserId) _is.Read(tId, 0, false);
            lPid = _is.Read(lPid, 1, false);
            iFreeFlag = _is.Read(iFreeFlag, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lPid, "lPid");
            _ds.Display(iFreeFlag, "iFreeFlag");
        }
    }
}
