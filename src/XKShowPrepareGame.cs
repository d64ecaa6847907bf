/*
 * Carries a prepare-game message: a wait time under tag 0 and the emcee uid under tag 1.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class XKShowPrepareGame : JceStruct
    {
        private long _lEmceeUid;
        /// <summary>
        /// lWaitSec starts at 10, so a message built without setting it carries 10. A new object
        /// read from input that lacks tag 0 also keeps 10.
        /// </summary>
        private long _lWaitSec = 10L;

        public long lWaitSec { get => _lWaitSec; set => _lWaitSec = value; }
        public long lEmceeUid { get => _lEmceeUid; set => _lEmceeUid = value; }

        public XKShowPrepareGame()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lWaitSec, 0);
            _os.Write(lEmceeUid, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            lWaitSec = _is.Read(lWaitSec, 0, false);
            // If tag 1 is absent, lEmceeUid stays 0 on a new object.
            lEmceeUid = _is.Read(lEmceeUid, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lWaitSec, "lWaitSec");
            _ds.Display(lEmceeUid, "lEmceeUid");
        }
    }
}
