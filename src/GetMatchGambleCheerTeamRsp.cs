/*
 * Carries a list of CheerBuyerInfo under tag 0 as a JCE reply, written by WriteTo, read back under
 * the same tag by ReadFrom and printed by Display.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;

    //此文件自动生成，请不要修改！！！！
    public sealed class GetMatchGambleCheerTeamRsp : Wup.Jce.JceStruct
    {
        public GetMatchGambleCheerTeamRsp()
        {
        }

        public List<ZENTERIX.CheerBuyerInfo> vInfos
        {
            get;
            set;
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((object)vInfos, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Optional read whose fallback is the current list, which is null on a new instance,
            // when tag 0 is absent.
            vInfos = (List<ZENTERIX.CheerBuyerInfo>)_is.Read<List<ZENTERIX.CheerBuyerInfo>>(vInfos, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<CheerBuyerInfo>(vInfos, "vInfos");
        }
    }
}
