/*
 * Wraps a user id and a MatchGambleTopicInfo struct for a topic update, encoded as a JCE struct.
 * The two fields travel under tags 0 and 1 in both WriteTo and ReadFrom, and Display labels each
 * one.
 */
using System.Text;

namespace ZENTERIX
{
    public sealed class UpdateMatchGambleTopicReq : Wup.Jce.JceStruct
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
         * 竞猜的Topic信息
         */
        private MatchGambleTopicInfo _tTopicInfo = null;

        /// <summary>
        /// Nested struct at tag 1. It starts null, so it must be assigned before a write if it is
        /// to carry data.
        /// </summary>
        public MatchGambleTopicInfo tTopicInfo
        {
            get
            {
                return _tTopicInfo;
            }

            set
            {
                _tTopicInfo = value;
            }
        }

        public UpdateMatchGambleTopicReq()
        {
        }

        /// <summary>
        /// The tags here, 0 and 1, must equal those in ReadFrom and on the other side.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(tTopicInfo, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Reads both tags as optional and casts each result back to its struct type.
            tId = (UserId)_is.Read(tId, 0, false);
            tTopicInfo = (MatchGambleTopicInfo)_is.Read(tTopicInfo, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(tTopicInfo, "tTopicInfo");
        }
    }
}
