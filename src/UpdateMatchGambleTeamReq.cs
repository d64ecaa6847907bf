/*
 * Wraps a user id and a MatchGambleTeamInfo struct for an update, encoded as a JCE struct. WriteTo
 * and ReadFrom agree on tag 0 for tId and tag 1 for tTeamInfo, and Display labels both.
 */
using System.Text;

namespace ZENTERIX
{
    public sealed class UpdateMatchGambleTeamReq : Wup.Jce.JceStruct
    {

        /**
         * 用户ID
         */
        private UserId _tId = null;

        public UserId tId
        {
            get
            {
                return _tId;
            }

            set
            {
                _tId = value;
            }
        }

        /**
         * 竞猜的Team信息
         */
        private MatchGambleTeamInfo _tTeamInfo = null;

        /// <summary>
        /// Nested struct at tag 1, null until it is assigned or decoded.
        /// </summary>
        public MatchGambleTeamInfo tTeamInfo
        {
            get
            {
                return _tTeamInfo;
            }

            set
            {
                _tTeamInfo = value;
            }
        }

        public UpdateMatchGambleTeamReq()
        {
        }

        /// <summary>
        /// Tag numbers, not call order, identify each field to the reader.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(tTeamInfo, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Both tags are read as optional. The casts restore the concrete struct types.
            tId = (UserId)_is.Read(tId, 0, false);
            tTeamInfo = (MatchGambleTeamInfo)_is.Read(tTeamInfo, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(tTeamInfo, "tTeamInfo");
        }
    }
}
