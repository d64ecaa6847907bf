/*
 * Carries a list of MatchGambleScheduleUnitInfo under tag 0 as a JCE reply; the request sends this
 * same struct type singly. WriteTo, ReadFrom and Display each handle only this field.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;

    //此文件自动生成，请不要修改！！！！
    public sealed class GetMatchGambleScheduleUnitListRsp : Wup.Jce.JceStruct
    {
        public GetMatchGambleScheduleUnitListRsp()
        {
        }

        /// <summary>
        /// No initializer, so the list is null until it is assigned or filled by ReadFrom.
        /// </summary>
        public List<ZENTERIX.MatchGambleScheduleUnitInfo> vScheduleUnitInfos
        {
            get;
            set;
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((object)vScheduleUnitInfos, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            vScheduleUnitInfos = (List<ZENTERIX.MatchGambleScheduleUnitInfo>)_is.Read<List<ZENTERIX.MatchGambleScheduleUnitInfo>>(vScheduleUnitInfos, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<MatchGambleScheduleUnitInfo>(vScheduleUnitInfos, "vScheduleUnitInfos");
        }
    }
}
