/*
 * Request struct holding a UserId and three numeric fields, encoded in JCE by tag number. WriteTo
 * emits lUid, iMinutes and iNumberWanted under tags 0 to 2 and the UserId last under tag 3.
 * ReadFrom reads the same tags in the same order, each one optional.
 */
namespace ZENTERIX
{
    public sealed class GetGameLiveHisUponReq : Wup.Jce.JceStruct
    {
        public GetGameLiveHisUponReq () { }
        /// <summary>
        /// Declared first but serialized under tag 3, because the peer matches on the tag number
        /// and not on declaration order.
        /// </summary>
        public ZENTERIX.UserId tId { get; set; }
        private System.Int64 _lUid = 0;
        public System.Int64 lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }
        /// <summary>
        /// Numeric backing fields start at 0, and ReadFrom hands that 0 back when the tag is absent
        /// from a fresh instance.
        /// </summary>
        private System.Int32 _iMinutes = 0;
        public System.Int32 iMinutes
        {
            get { return _iMinutes; }
            set { _iMinutes = value; }
        }
        private System.Int32 _iNumberWanted = 0;
        public System.Int32 iNumberWanted
        {
            get { return _iNumberWanted; }
            set { _iNumberWanted = value; }
        }
        public override void WriteTo (Wup.Jce.JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(iMinutes, 1);
            _os.Write(iNumberWanted, 2);
            // The cast picks the JceStruct overload, so the nested UserId is encoded as a struct
            // through its own WriteTo.
            _os.Write((Wup.Jce.JceStruct) tId, 3);
        }
        public override void ReadFrom (Wup.Jce.JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            iMinutes = _is.Read(iMinutes, 1, false);
            iNumberWanted = _is.Read(iNumberWanted, 2, false);
            tId = (ZENTERIX.UserId) _is.Read<ZENTERIX.UserId>(tId, 3, false);
        }
        public override void Display (System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(iMinutes, "iMinutes");
            _ds.Display(iNumberWanted, "iNumberWanted");
            _ds.Display<ZENTERIX.UserId>(tId, "tId");
        }
    }
}
