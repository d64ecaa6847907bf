/*
 * Response struct pairing a 64-bit lUid (tag 0) with a list of GameLiveHlsInfo (tag 1). Changing
 * either tag number would stop this type from matching what the other side sends.
 */
namespace ZENTERIX
{
    public sealed class GetGameLiveHisUponRsp : Wup.Jce.JceStruct
    {
        public GetGameLiveHisUponRsp () { }
        private System.Int64 _lUid = 0;
        public System.Int64 lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }
        /// <summary>
        /// Unlike lUid, this list has no initializer, so it stays null until it is set or a stream
        /// carrying tag 1 is read.
        /// </summary>
        public System.Collections.Generic.List<ZENTERIX.GameLiveHlsInfo> vHistoryList { get; set; }
        public override void WriteTo (Wup.Jce.JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write((object)vHistoryList, 1);
        }
        public override void ReadFrom (Wup.Jce.JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            vHistoryList = (System.Collections.Generic.List<ZENTERIX.GameLiveHlsInfo>)_is.Read<System.Collections.Generic.List<ZENTERIX.GameLiveHlsInfo>>(vHistoryList, 1, false);
        }
        public override void Display (System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display<ZENTERIX.GameLiveHlsInfo>(vHistoryList, "vHistoryList");
        }
    }
}
