/*
 * Request carrying a UserId at tag 0 and a long lPid at tag 1. WriteTo, ReadFrom and Display
 * handle the two in tag order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetPresenterLoLCombatGainsReq : JceStruct
    {
        public GetPresenterLoLCombatGainsReq()
        {
        }

        public UserId tId { get; set; }

        private long _lPid;
        public long lPid
        {
            get { return _lPid; }
            set { _lPid = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lPid, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            // Because required is false, a stream without tag 1 leaves lPid as it was, which is 0
            // on a fresh instance.
            lPid = _is.Read(lPid, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lPid, "lPid");
        }
    }
}
