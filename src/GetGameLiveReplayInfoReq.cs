/*
 * Request struct naming a live session by two 64-bit ids plus the caller's UserId, encoded as JCE
 * tags 0, 1 and 2. ReadFrom mirrors WriteTo tag for tag, and every read is optional, so absent
 * tags leave the current values in place.
 */
namespace ZENTERIX
{
    public sealed class GetGameLiveReplayInfoReq : Wup.Jce.JceStruct
    {
        public GetGameLiveReplayInfoReq () { }
        public ZENTERIX.UserId tId { get; set; }
        private System.Int64 _lLiveId = 0;
        public System.Int64 lLiveId
        {
            get { return _lLiveId; }
            set { _lLiveId = value; }
        }
        private System.Int64 _lPresenterUid = 0;
        public System.Int64 lPresenterUid
        {
            get { return _lPresenterUid; }
            set { _lPresenterUid = value; }
        }
        public override void WriteTo (Wup.Jce.JceOutputStream _os)
        {
            _os.Write(lLiveId, 0);
            _os.Write(lPresenterUid, 1);
            // Cast to JceStruct so the nested UserId is written as a struct under tag 2, after the
            // two numeric fields.
            _os.Write((Wup.Jce.JceStruct) tId, 2);
        }
        public override void ReadFrom (Wup.Jce.JceInputStream _is)
        {
            lLiveId = _is.Read(lLiveId, 0, false);
            lPresenterUid = _is.Read(lPresenterUid, 1, false);
            tId = (ZENTERIX.UserId) _is.Read<ZENTERIX.UserId>(tId, 2, false);
        }
        public override void Display (System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(lLiveId, "lLiveId");
            _ds.Display(lPresenterUid, "lPresenterUid");
            _ds.Display<ZENTERIX.UserId>(tId, "tId");
        }
    }
}
