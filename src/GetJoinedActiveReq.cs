/*
 * Encodes a user identity at tag 0 and a 64-bit presenter uid at tag 1. ReadFrom decodes the same
 * tags and Display prints both.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetJoinedActiveReq : JceStruct
    {
        private long _lPresenterUid;

        public GetJoinedActiveReq()
        {
        }

        public UserId tId { get; set; }

        public long lPresenterUid
        {
            get { return _lPresenterUid; }
            set { _lPresenterUid = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lPresenterUid, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            // A missing tag 1 leaves lPresenterUid at its current value, which is zero on a new
            // object.
            lPresenterUid = _is.Read(lPresenterUid, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lPresenterUid, "lPresenterUid");
        }
    }
}
