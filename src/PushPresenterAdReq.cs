/*
 * Holds a UserId, a VerifyAdReq and a long time value as a JCE struct, kept under tags 0, 1 and 2
 * in WriteTo, ReadFrom and Display alike.
 */
namespace ZENTERIX
{
    public sealed class PushPresenterAdReq : Wup.Jce.JceStruct
    {
        private long _lTime;

        public UserId tId { get; set; }

        public VerifyAdReq tVerify { get; set; }

        public long lTime { get { return _lTime; } set { _lTime = value; } }
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(tVerify, 1);
            _os.Write(lTime, 2);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // With required false, an absent tag returns the value passed in, so the field keeps
            // its prior content; the object result is cast back to UserId.
            tId = (UserId) _is.Read(tId, 0, false);
            tVerify = (VerifyAdReq) _is.Read(tVerify, 1, false);
            lTime = _is.Read(lTime, 2, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(tVerify, "tVerify");
            _ds.Display(lTime, "lTime");
        }
    }
}
