/*
 * Carries a list of MatchGambleTeamInfo under tag 0 as a JCE reply; the request sends this same
 * struct type singly. WriteTo, ReadFrom and Display each handle only this field.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;

    //此文件自动生成，请不要修改！！！！
    public sealed class GetMatchGambleTeamListRsp : Wup.Jce.JceStruct
    {
        public GetMatchGambleTeamListRsp()
        {
        }

        public List<ZENTERIX.MatchGambleTeamInfo> vTeamInfos
        {
            get;
            set;
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((object)vTeamInfos, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // With tag 0 absent, the current list is kept, which is null on a new instance.
            vTeamInfos = (List<ZENTERIX.MatchGambleTeamInfo>)_is.Read<List<ZENTERIX.MatchGambleTeamInfo>>(vTeamInfos, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<MatchGambleTeamInfo>(vTeamInfos, "vTeamInfos");
        }
    }
}
