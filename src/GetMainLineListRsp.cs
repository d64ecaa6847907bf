/*
 * Carries a list of LineInfo under tag 0 as a JCE reply, written by WriteTo, read back under the
 * same tag by ReadFrom and printed by Display.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;

    //此文件自动生成，请不要修改！！！！
    public sealed class GetMainLineListRsp : Wup.Jce.JceStruct
    {
        public GetMainLineListRsp()
        {
        }

        public List<ZENTERIX.LineInfo> vLine
        {
            get;
            set;
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((object)vLine, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // The current list, null on a fresh instance, is the fallback when tag 0 is absent.
            vLine = (List<ZENTERIX.LineInfo>)_is.Read<List<ZENTERIX.LineInfo>>(vLine, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<LineInfo>(vLine, "vLine");
        }
    }
}
