/*
 * Wraps a user id and a MatchGambleScheduleUnitInfo struct for an update, encoded as a JCE struct.
 * WriteTo emits tags 0 and 1, ReadFrom restores the same two tags, and Display writes each field
 * under its property name.
 */
using System.Text;

namespace ZENTERIX
{
    public sealed class UpdateMatchGambleScheduleUnitReq : Wup.Jce.JceStruct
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
         * 竞猜的ScheduleUnit信息
         */
        private MatchGambleScheduleUnitInfo _tScheduleUnitInfo = null;

        /// <summary>
        /// Nested struct at tag 1. Its null default means nothing is filled in until a caller
        /// assigns it or ReadFrom decodes it.
        /// </summary>
        public MatchGambleScheduleUnitInfo tScheduleUnitInfo
        {
            get
            {
                return _tScheduleUnitInfo;
            }

            set
            {
                _tScheduleUnitInfo = value;
            }
        }

        public UpdateMatchGambleScheduleUnitReq()
        {
        }

        /// <summary>
        /// The tag order 0 then 1 matches ReadFrom. Both numbers are fixed by the wire layout.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(tScheduleUnitInfo, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Each read is optional, and its result is cast to the expected struct type before it
            // is stored.
            tId = (UserId)_is.Read(tId, 0, false);
            tScheduleUnitInfo = (MatchGambleScheduleUnitInfo)_is.Read(tScheduleUnitInfo, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(tScheduleUnitInfo, "tScheduleUnitInfo");
        }
    }
}
