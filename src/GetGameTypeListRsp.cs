/*
 * Response struct holding a list of MSectionInfo under JCE tag 0, with matching write, read and
 * display.
 */
namespace ZENTERIX
{
    public sealed class GetGameTypeListRsp : Wup.Jce.JceStruct
    {
        public GetGameTypeListRsp () { }
        public System.Collections.Generic.List<ZENTERIX.MSectionInfo> vSection { get; set; }
        public override void WriteTo (Wup.Jce.JceOutputStream _os)
        {
            _os.Write((object)vSection, 0);
        }
        public override void ReadFrom (Wup.Jce.JceInputStream _is)
        {
            // Optional read: if tag 0 is absent, vSection keeps its current value, which is null
            // on a fresh instance.
            vSection = (System.Collections.Generic.List<ZENTERIX.MSectionInfo>)_is.Read<System.Collections.Generic.List<ZENTERIX.MSectionInfo>>(vSection, 0, false);
        }
        public override void Display (System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<ZENTERIX.MSectionInfo>(vSection, "vSection");
        }
    }
}
