/*
 * Request with a UserId and a long uid, sent under Jce tags 0 and 1 and read back from the same
 * tags; Display prints both by name.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// room
    /// </summary>
    public sealed class PresenterTaskListReq : JceStruct
    {
        public PresenterTaskListReq()
        {
        }

        /// <summary>
        /// Null until set, unlike lUid, which starts at 0.
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }

        private long _lUid = 0;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lUid, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // ReadFrom keeps the write order, tag 0 then tag 1.
            tId = (UserId)_is.Read(tId, 0, false);
            lUid = _is.Read(lUid, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lUid, "lUid");
        }

    }

}
