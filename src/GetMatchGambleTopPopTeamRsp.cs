/*
 * Returns one team as tTeamInfo at tag 0 together with iMembers at tag 1. The fields are
 * serialized and deserialized in JCE tag order, and Display dumps them field by field.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMatchGambleTopPopTeamRsp : JceStruct
    {
        public MatchGambleTeamInfo tTeamInfo { get; set; }
        public int iMembers { get; set; }

        public GetMatchGambleTopPopTeamRsp()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tTeamInfo, 0);
            _os.Write(iMembers, 1);

        }

        /// <summary>
        /// The struct field is cast back to MatchGambleTeamInfo after Read, while iMembers is read
        /// directly as an int.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tTeamInfo = (MatchGambleTeamInfo)_is.Read(tTeamInfo, 0, false);
            iMembers = _is.Read(iMembers, 1, false);

        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tTeamInfo, "tTeamInfo");
            _ds.Display(iMembers, "iMembers");
        }
    }
}
