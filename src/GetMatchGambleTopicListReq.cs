/*
 * Wraps tId and a MatchGambleTopicInfo as tags 0 and 1 of a JCE request. WriteTo and ReadFrom use
 * identical tags, and Display prints both under their property names.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMatchGambleTopicListReq : JceStruct
    {
        public UserId tId { get; set; }
        public MatchGambleTopicInfo tTopicInfo { get; set; }

        public GetMatchGambleTopicListReq()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(tTopicInfo, 1);

        }

        /// <summary>
        /// Both struct-typed reads are cast back to their concrete types, and the required flag is
        /// false for each.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            tTopicInfo = (MatchGambleTopicInfo)_is.Read(tTopicInfo, 1, false);

        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(tTopicInfo, "tTopicInfo");
        }
    }
}
