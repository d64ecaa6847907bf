/*
 * Response wrapper that carries one GameLiveHlsInfo struct under JCE tag 0 and writes, reads and
 * displays it as a nested struct.
 */
namespace ZENTERIX
{
    public sealed class GetGameLiveReplayInfoRsp : Wup.Jce.JceStruct
    {
        public GetGameLiveReplayInfoRsp () { }
        public ZENTERIX.GameLiveHlsInfo tHlsInfo { get; set; }
        public override void WriteTo (Wup.Jce.JceOutputStream _os)
        {
            _os.Write((Wup.Jce.JceStruct) tHlsInfo, 0);
        }
        public override void ReadFrom (Wup.Jce.JceInputStream _is)
        {
            // Read receives the current tHlsInfo, which is null on a fresh instance and is what
            // remains if tag 0 is missing.
            tHlsInfo = (ZENTERIX.GameLiveHlsInfo) _is.Read<ZENTERIX.GameLiveHlsInfo>(tHlsInfo, 0, false);
        }
        public override void Display (System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<ZENTERIX.GameLiveHlsInfo>(tHlsInfo, "tHlsInfo");
        }
    }
}
