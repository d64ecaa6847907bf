/*
 * Carries two long ids, a UserId and another long as a JCE struct on tags 0 to 3, in the same
 * order for writing, reading and display.
 */
namespace ZENTERIX
{
    public sealed class QueryActivityInfoReq : Wup.Jce.JceStruct
    {
        private long _lTopSid;

        private long _lSubSid;

        private long _lSuid;

        public long lTopSid { get { return _lTopSid; } set { _lTopSid = value; } }

        public long lSubSid { get { return _lSubSid; } set { _lSubSid = value; } }

        /// <summary>
        /// Although named with an s prefix, sUid is a UserId struct, not a string. It is written as
        /// tag 2, between the two sid values and lSuid.
        /// </summary>
        public UserId sUid { get; set; }

        public long lSuid { get { return _lSuid; } set { _lSuid = value; } }
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(lTopSid, 0);
            _os.Write(lSubSid, 1);
            _os.Write(sUid, 2);
            _os.Write(lSuid, 3);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            lTopSid = _is.Read(lTopSid, 0, false);
            lSubSid = _is.Read(lSubSid, 1, false);
            // The object read for tag 2 is cast back to UserId, and sUid stays null if it was
            // never set.
            sUid = (UserId) _is.Read(sUid, 2, false);
            lSuid = _is.Read(lSuid, 3, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(lTopSid, "lTopSid");
            _ds.Display(lSubSid, "lSubSid");
            _ds.Display(sUid, "sUid");
            _ds.Display(lSuid, "lSuid");
        }
    }
}
