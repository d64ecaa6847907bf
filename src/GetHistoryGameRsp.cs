/*
 * Response struct with an int iCode under tag 0 and a list of HistoryGameInfo under tag 1,
 * written, read and displayed in that tag order.
 */
namespace ZENTERIX
{
    public sealed class GetHistoryGameRsp : Wup.Jce.JceStruct
    {
        public GetHistoryGameRsp () { }
        private System.Int32 _iCode = 0;
        public System.Int32 iCode
        {
            get { return _iCode; }
            set { _iCode = value; }
        }
        /// <summary>
        /// No initializer: the list stays null unless it is set or tag 1 is present when ReadFrom
        /// runs.
        /// </summary>
        public System.Collections.Generic.List<ZENTERIX.HistoryGameInfo> vHistoryGameInfo { get; set; }
        public override void WriteTo (Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iCode, 0);
            _os.Write((object)vHistoryGameInfo, 1);
        }
        public override void ReadFrom (Wup.Jce.JceInputStream _is)
        {
            // iCode is read before the list; both reads are optional, so a missing tag leaves its
            // field unchanged.
            iCode = _is.Read(iCode, 0, false);
            vHistoryGameInfo = (System.Collections.Generic.List<ZENTERIX.HistoryGameInfo>)_is.Read<System.Collections.Generic.List<ZENTERIX.HistoryGameInfo>>(vHistoryGameInfo, 1, false);
        }
        public override void Display (System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iCode, "iCode");
            _ds.Display<ZENTERIX.HistoryGameInfo>(vHistoryGameInfo, "vHistoryGameInfo");
        }
    }
}
