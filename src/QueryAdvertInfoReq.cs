/*
 * Sends a UserId on tag 0 and two long ids on tags 1 and 2 as a JCE struct, using the same order
 * in WriteTo, ReadFrom and Display.
 */
namespace ZENTERIX
{
    public sealed class QueryAdvertInfoReq : Wup.Jce.JceStruct
    {
        private long _lTopSid;

        private long _lSubSid;

        /// <summary>
        /// tId has no initializer and starts null, while the two long ids default to zero.
        /// </summary>
        public UserId tId { get; set; }

        public long lTopSid { get { return _lTopSid; } set { _lTopSid = value; } }

        public long lSubSid { get { return _lSubSid; } set { _lSubSid = value; } }
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lTopSid, 1);
            _os.Write(lSubSid, 2);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Each tag is optional on read, so a missing id leaves its current value in place.
            tId = (UserId) _is.Read(tId, 0, false);
            lTopSid = _is.Read(lTopSid, 1, false);
            lSubSid = _is.Read(lSubSid, 2, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lTopSid, "lTopSid");
            _ds.Display(lSubSid, "lSubSid");
        }
    }
}
