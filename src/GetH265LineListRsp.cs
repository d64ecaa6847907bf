/*
 * Response struct holding a list of LineInfo under JCE tag 0, with matching write, read and
 * display.
 */
namespace ZENTERIX
{
    public sealed class GetH265LineListRsp : Wup.Jce.JceStruct
    {
        public GetH265LineListRsp () { }
        public System.Collections.Generic.List<ZENTERIX.LineInfo> vLine { get; set; }
        public override void WriteTo (Wup.Jce.JceOutputStream _os)
        {
            _os.Write((object)vLine, 0);
        }
        public override void ReadFrom (Wup.Jce.JceInputStream _is)
        {
            // Optional read; vLine stays null on a fresh instance if tag 0 is missing.
            vLine = (System.Collections.Generic.List<ZENTERIX.LineInfo>)_is.Read<System.Collections.Generic.List<ZENTERIX.LineInfo>>(vLine, 0, false);
        }
        public override void Display (System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<ZENTERIX.LineInfo>(vLine, "vLine");
        }
    }
}
