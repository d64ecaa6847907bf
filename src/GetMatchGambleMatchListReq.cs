/*
 * Holds a request of two nested structs in JCE form: a UserId under tag 0 and a
 * MatchGambleMatchInfo under tag 1. WriteTo and ReadFrom use those tags, and Display prints both
 * by name.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Runtime.CompilerServices;

    //此文件自动生成，请不要修改！！！！
    public sealed class GetMatchGambleMatchListReq : Wup.Jce.JceStruct
    {
        public GetMatchGambleMatchListReq()
        {
        }

        public UserId tId
        {
            get;
            set;
        }

        /// <summary>
        /// No initializer; like tId, it is null until it is assigned or read.
        /// </summary>
        public MatchGambleMatchInfo tMatchInfo
        {
            get;
            set;
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((Wup.Jce.JceStruct)tId, 0);
            // Both struct fields are cast to JceStruct so they go through the struct Write
            // overload.
            _os.Write((Wup.Jce.JceStruct)tMatchInfo, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            tId = (ZENTERIX.UserId)_is.Read<ZENTERIX.UserId>(tId, 0, false);
            tMatchInfo = (ZENTERIX.MatchGambleMatchInfo)_is.Read<ZENTERIX.MatchGambleMatchInfo>(tMatchInfo, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<UserId>(tId, "tId");
            _ds.Display<MatchGambleMatchInfo>(tMatchInfo, "tMatchInfo");
        }
    }
}
