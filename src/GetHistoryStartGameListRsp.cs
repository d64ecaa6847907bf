/*
 * Response struct with three JCE fields: an int iCode (tag 0), a list of HistoryStartGameInfo (tag
 * 1) and an int iMaxLen (tag 2). ReadFrom follows the same tag order as WriteTo, and Display
 * prints all three fields.
 */
namespace ZENTERIX
{
    public sealed class GetHistoryStartGameListRsp : Wup.Jce.JceStruct
    {
        public GetHistoryStartGameListRsp () { }
        private System.Int32 _iCode = 0;
        public System.Int32 iCode
        {
            get { return _iCode; }
            set { _iCode = value; }
        }
        /// <summary>
        /// This list has no initializer and stays null until it is set or read, while the two ints
        /// around it default to 0.
        /// </summary>
        public System.Collections.Generic.List<ZENTERIX.HistoryStartGameInfo> vHistoryStartGames { get; set; }
        private System.Int32 _iMaxLen = 0;
        public System.Int32 iMaxLen
        {
            get { return _iMaxLen; }
            set { _iMaxLen = value; }
        }
        public override void WriteTo (Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iCode, 0);
            _os.Write((object)vHistoryStartGames, 1);
            // iMaxLen is written after the list under tag 2; none of the shown code relates its
            // value to the list's length.
            _os.Write(iMaxLen, 2);
        }
        public override void ReadFrom (Wup.Jce.JceInputStream _is)
        {
            iCode = _is.Read(iCode, 0, false);
            vHistoryStartGames = (System.Collections.Generic.List<ZENTERIX.HistoryStartGameInfo>)_is.Read<System.Collections.Generic.List<ZENTERIX.HistoryStartGameInfo>>(vHistoryStartGames, 1, false);
            iMaxLen = _is.Read(iMaxLen, 2, false);
        }
        public override void Display (System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iCode, "iCode");
            _ds.Display<ZENTERIX.HistoryStartGameInfo>(vHistoryStartGames, "vHistoryStartGames");
            _ds.Display(iMaxLen, "iMaxLen");
        }
    }
}
