/*
 * Holds a request in JCE form: a UserId struct under tag 0 and a MatchGambleTeamInfo struct under
 * tag 1. WriteTo and ReadFrom walk those tags in order, and Display prints both by name.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Runtime.CompilerServices;

    //此文件自动生成，请不要修改！！！！
    public sealed class GetMatchGambleTeamListReq : Wup.Jce.JceStruct
    {
        public GetMatchGambleTeamListReq()
        {
        }

        public UserId tId
        {
            get;
            set;
        }

        /// <summary>
        /// Null until it is assigned or read; it is written under tag 1, after tId.
        /// </summary>
        public MatchGambleTeamInfo tTeamInfo
        {
            get;
            set;
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((Wup.Jce.JceStruct)tId, 0);
            _os.Write((Wup.Jce.JceStruct)tTeamInfo, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            tId = (ZENTERIX.UserId)_is.Read<ZENTERIX.UserId>(tId, 0, false);
            // Each read keeps the present value when its tag is absent.
            tTeamInfo = (ZENTERIX.MatchGambleTeamInfo)_is.Read<ZENTERIX.MatchGambleTeamInfo>(tTeamInfo, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<UserId>(tId, "tId");
            _ds.Display<MatchGambleTeamInfo>(tTeamInfo, "tTeamInfo");
        }
    }
}
