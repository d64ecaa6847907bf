/*
 * Request struct sending the caller's UserId (tag 0) and a 64-bit lPid (tag 1). ReadFrom reads the
 * same tags back and leaves lPid at 0 if tag 1 is absent on a fresh instance.
 */
namespace ZENTERIX
{
    public sealed class GetGamePartySDKInfoReq : Wup.Jce.JceStruct
    {
        public GetGamePartySDKInfoReq () { }
        public ZENTERIX.UserId tId { get; set; }
        private System.Int64 _lPid = 0;
        public System.Int64 lPid
        {
            get { return _lPid; }
            set { _lPid = value; }
        }
        public override void WriteTo (Wup.Jce.JceOutputStream _os)
        {
            // The UserId goes first here under tag 0; tags 0 and 1 must stay fixed for the other
            // side to decode the fields.
            _os.Write((Wup.Jce.JceStruct) tId, 0);
            _os.Write(lPid, 1);
        }
        public override void ReadFrom (Wup.Jce.JceInputStream _is)
        {
            tId = (ZENTERIX.UserId) _is.Read<ZENTERIX.UserId>(tId, 0, false);
            lPid = _is.Read(lPid, 1, false);
        }
        public override void Display (System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<ZENTERIX.UserId>(tId, "tId");
            _ds.Display(lPid, "lPid");
        }
    }
}
