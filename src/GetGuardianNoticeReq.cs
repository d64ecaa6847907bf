/*
 * Request struct carrying the caller's UserId (tag 0) and two 64-bit ids, lTid (tag 1) and lSid
 * (tag 2). ReadFrom reads them back in the same tag order, and each read is optional.
 */
namespace ZENTERIX
{
    public sealed class GetGuardianNoticeReq : Wup.Jce.JceStruct
    {
        public GetGuardianNoticeReq () { }
        public ZENTERIX.UserId tId { get; set; }
        private System.Int64 _lTid = 0;
        public System.Int64 lTid
        {
            get { return _lTid; }
            set { _lTid = value; }
        }
        private System.Int64 _lSid = 0;
        public System.Int64 lSid
        {
            get { return _lSid; }
            set { _lSid = value; }
        }
        public override void WriteTo (Wup.Jce.JceOutputStream _os)
        {
            // The UserId is written first under tag 0, ahead of the numeric ids; tag numbers must
            // match between WriteTo and ReadFrom.
            _os.Write((Wup.Jce.JceStruct) tId, 0);
            _os.Write(lTid, 1);
            _os.Write(lSid, 2);
        }
        public override void ReadFrom (Wup.Jce.JceInputStream _is)
        {
            tId = (ZENTERIX.UserId) _is.Read<ZENTERIX.UserId>(tId, 0, false);
            lTid = _is.Read(lTid, 1, false);
            // An absent tag 2 leaves lSid at its current value, which is 0 on a fresh instance.
            lSid = _is.Read(lSid, 2, false);
        }
        public override void Display (System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<ZENTERIX.UserId>(tId, "tId");
            _ds.Display(lTid, "lTid");
            _ds.Display(lSid, "lSid");
        }
    }
}
