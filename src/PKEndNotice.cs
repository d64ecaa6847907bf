/*
 * Holds a session id, an integer reason and two pids as one JCE struct. WriteTo writes them under
 * tags 0 to 3, ReadFrom reads the same tags back, and Display prints them by name. The
 * field-to-tag numbering in WriteTo and ReadFrom must stay identical for both ends of an exchange
 * to agree.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class PKEndNotice : Wup.Jce.JceStruct
    {
        private long _lPKSessionId = 0L;
        public  long lPKSessionId
        {
            get { return _lPKSessionId; }
            set { _lPKSessionId = value; }
        }
        private int _iReason = 0;
        public  int iReason
        {
            get { return _iReason; }
            set { _iReason = value; }
        }
        private long _lLeftPid = 0L;
        public  long lLeftPid
        {
            get { return _lLeftPid; }
            set { _lLeftPid = value; }
        }
        private long _lRightPid = 0L;
        public  long lRightPid
        {
            get { return _lRightPid; }
            set { _lRightPid = value; }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            // The tag number, not the call order, identifies each field on the wire; renumbering a
            // tag breaks exchange with peers that still use the old number.
            _os.Write(lPKSessionId, 0);
            _os.Write(iReason, 1);
            _os.Write(lLeftPid, 2);
            _os.Write(lRightPid, 3);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // Each Read gets the current value as its fallback and false as the required flag, so
            // an absent tag leaves the field unchanged (0 on a new instance) instead of failing.
            lPKSessionId = _is.Read(lPKSessionId, 0, false);
            iReason = _is.Read(iReason, 1, false);
            lLeftPid = _is.Read(lLeftPid, 2, false);
            lRightPid = _is.Read(lRightPid, 3, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lPKSessionId, "lPKSessionId");
            _ds.Display(iReason, "iReason");
            _ds.Display(lLeftPid, "lLeftPid");
            _ds.Display(lRightPid, "lRightPid");
        }
    }
}
