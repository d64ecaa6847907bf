/*
 * Request with a UserId struct followed by four long ids, lTid, lSid, lPid and lUid, under Jce
 * tags 0 to 4. WriteTo, ReadFrom and Display all use these tags.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class VipCardReq : JceStruct
    {

        public VipCardReq() {
        }
        /// <summary>
        /// Null until set; written first, as a nested struct under tag 0.
        /// </summary>
        public UserId tUserId { get; set; }

        long _lTid;

        public long lTid
        {
            get => _lTid;
            set => _lTid = value;
        }

        long _lSid;

        public long lSid
        {
            get => _lSid;
            set => _lSid = value;
        }

        long _lPid;

        public long lPid
        {
            get => _lPid;
            set => _lPid = value;
        }

        long _lUid;

        public long lUid
        {
            get => _lUid;
            set => _lUid = value;
        }

        /// <summary>
        /// The first three tags match ViewerListReq: UserId at 0, lTid at 1 and lSid at 2. lPid and
        /// lUid are added at tags 3 and 4.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tUserId, 0);
            _os.Write(lTid, 1);
            _os.Write(lSid, 2);
            _os.Write(lPid, 3);
            _os.Write(lUid, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Absent tags keep current values. A fresh object read from a stream lacking tags 3
            // and 4 therefore ends with lPid and lUid at 0.
            tUserId = (UserId)_is.Read(tUserId, 0, false);
            lTid = _is.Read(lTid, 1, false);
            lSid = _is.Read(lSid, 2, false);
            lPid = _is.Read(lPid, 3, false);
            lUid = _is.Read(lUid, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tUserId, "tUserId");
            _ds.Display(lTid, "lTid");
            _ds.Display(lSid, "lSid");
            _ds.Display(lPid, "lPid");
            _ds.Display(lUid, "lUid");
        }
    }
}
