/*
 * Encodes a user identity at tag 0 and a 64-bit lPid at tag 1, decoded from the same tags and
 * printed by Display.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetisInPrensenterWhiteListReq : JceStruct
    {
        private long _lPid;

        public GetisInPrensenterWhiteListReq()
        {
        }

        public UserId tId { get; set; }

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
            // If tag 1 is missing, lPid keeps its current value, which is zero on a new object.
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
