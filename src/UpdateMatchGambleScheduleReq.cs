/*
 * Pairs a user id with a MatchGambleScheduleInfo struct for a schedule update, encoded as a JCE
 * struct. WriteTo and ReadFrom use tags 0 and 1 for the two fields, and Display writes both as
 * labelled text.
 */
using System.Text;

namespace ZENTERIX
{
    public sealed class UpdateMatchGambleScheduleReq : Wup.Jce.JceStruct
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
         * 竞猜的Schedule信息
         */
        private MatchGambleScheduleInfo _tScheduleInfo = null;

        /// <summary>
        /// Nested struct at tag 1, null until set or read.
        /// </summary>
        public MatchGambleScheduleInfo tScheduleInfo
        {
            get
            {
                return _tScheduleInfo;
            }

            set
            {
                _tScheduleInfo = value;
            }
        }

        public UpdateMatchGambleScheduleReq()
        {
        }

        /// <summary>
        /// tId goes to tag 0 and tScheduleInfo to tag 1. Changing either number breaks
        /// compatibility with the decoder.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(tScheduleInfo, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Both tags are read as optional, and each result is cast back to its struct type.
            tId = (UserId)_is.Read(tId, 0, false);
            tScheduleInfo = (MatchGambleScheduleInfo)_is.Read(tScheduleInfo, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(tScheduleInfo, "tScheduleInfo");
        }
    }
}
