/*
 * Holds a request in JCE form: a UserId struct under tag 0 and a MatchGambleScheduleUnitInfo
 * struct under tag 1. WriteTo and ReadFrom use those tags, and Display prints each by name.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Runtime.CompilerServices;

    //此文件自动生成，请不要修改！！！！
    public sealed class GetMatchGambleScheduleUnitListReq : Wup.Jce.JceStruct
    {
        public GetMatchGambleScheduleUnitListReq()
        {
        }

        public UserId tId
        {
            get;
            set;
        }

        /// <summary>
        /// Null on a new instance, and like tId it is cast to JceStruct in the Write call.
        /// </summary>
        public MatchGambleScheduleUnitInfo tScheduleUnitInfo
        {
            get;
            set;
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((Wup.Jce.JceStruct)tId, 0);
            _os.Write((Wup.Jce.JceStruct)tScheduleUnitInfo, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            tId = (ZENTERIX.UserId)_is.Read<ZENTERIX.UserId>(tId, 0, false);
            // Optional read: a stream without tag 1 leaves the field unchanged.
            tScheduleUnitInfo = (ZENTERIX.MatchGambleScheduleUnitInfo)_is.Read<ZENTERIX.MatchGambleScheduleUnitInfo>(tScheduleUnitInfo, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<UserId>(tId, "tId");
            _ds.Display<MatchGambleScheduleUnitInfo>(tScheduleUnitInfo, "tScheduleUnitInfo");
        }
    }
}
