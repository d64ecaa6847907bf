/*
 * A request carrying a UserId and a 64-bit video id, serialised with JCE under tags 0 and 1 and
 * printed by Display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MatchRelatedLateralVideoListReq : JceStruct
    {
        public MatchRelatedLateralVideoListReq() { }

        /// <summary>
        /// Has no initializer, so tId is null until set or read, while lVid starts at 0.
        /// </summary>
        public UserId tId { get; set; }

        private long _lVid = 0L;

        public long lVid
        {
            get { return _lVid; }
            set { _lVid = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lVid, 1);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // The cast turns the read result back into UserId, and the current value is handed in
            // with the required flag false.
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.lVid = _is.Read(this.lVid, 1, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.lVid, "lVid");
        }
    }
}
