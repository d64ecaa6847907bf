/*
 * Response struct returning a list of GuildInfo under JCE tag 0, with matching write, read and
 * display.
 */
namespace ZENTERIX
{
    public sealed class GetGuildListRsp : Wup.Jce.JceStruct
    {
        public GetGuildListRsp () { }
        public System.Collections.Generic.List<ZENTERIX.GuildInfo> vGuildInfo { get; set; }
        public override void WriteTo (Wup.Jce.JceOutputStream _os)
        {
            _os.Write((object)vGuildInfo, 0);
        }
        public override void ReadFrom (Wup.Jce.JceInputStream _is)
        {
            // Optional read: a missing tag 0 leaves vGuildInfo as it was, null on a fresh
            // instance.
            vGuildInfo = (System.Collections.Generic.List<ZENTERIX.GuildInfo>)_is.Read<System.Collections.Generic.List<ZENTERIX.GuildInfo>>(vGuildInfo, 0, false);
        }
        public override void Display (System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<ZENTERIX.GuildInfo>(vGuildInfo, "vGuildInfo");
        }
    }
}
