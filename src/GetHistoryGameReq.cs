/*
 * Request struct carrying the caller's UserId (tag 0) and two 64-bit ids, lTopSid (tag 1) and
 * lSubSid (tag 2). WriteTo and ReadFrom use the same tag order, and every read is optional.
 */
namespace ZENTERIX
{
    public sealed class GetHistoryGameReq : Wup.Jce.JceStruct
    {
        public GetHistoryGameReq () { }
        public ZENTERIX.UserId tId { get; set; }
        /// <summary>
        /// Both sid fields default to 0, and that value also stands after reading a stream that
        /// lacks their tag.
        /// </summary>
        private System.Int64 _lTopSid = 0;
        public System.Int64 lTopSid
        {
            get { return _lTopSid; }
            set { _lTopSid = value; }
        }
        private System.Int64 _lSubSid = 0;
        public System.Int64 lSubSid
        {
            get { return _lSubSid; }
            set { _lSubSid = value; }
        }
        public override void WriteTo (Wup.Jce.JceOutputStream _os)
        {
            // UserId is written first as a nested struct, followed by the two 64-bit ids under
            // tags 1 and 2.
            _os.Write((Wup.Jce.JceStruct) tId, 0);
            _os.Write(lTopSid, 1);
            _os.Write(lSubSid, 2);
        }
        public override void ReadFrom (Wup.Jce.JceInputStream _is)
        {
            tId = (ZENTERIX.UserId) _is.Read<ZENTERIX.UserId>(tId, 0, false);
            lTopSid = _is.Read(lTopSid, 1, false);
            lSubSid = _is.Read(lSubSid, 2, false);
        }
        public override void Display (System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<ZENTERIX.UserId>(tId, "tId");
            _ds.Display(lTopSid, "lTopSid");
            _ds.Display(lSubSid, "lSubSid");
        }
    }
}
