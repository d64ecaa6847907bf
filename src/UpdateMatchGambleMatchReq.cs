/*
 * Wraps a user id and a MatchGambleMatchInfo struct for a match update as a JCE struct. WriteTo
 * puts tId at tag 0 and tMatchInfo at tag 1, ReadFrom reads the same tags as optional, and Display
 * labels both for debug text.
 */
using System.Text;

namespace ZENTERIX
{
    public sealed class UpdateMatchGambleMatchReq : Wup.Jce.JceStruct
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
         * 竞猜的Match信息
         */
        private MatchGambleMatchInfo _tMatchInfo = null;

        /// <summary>
        /// Nested struct at tag 1. It starts null, so a caller must assign it before WriteTo if it
        /// is to carry data.
        /// </summary>
        public MatchGambleMatchInfo tMatchInfo
        {
            get
            {
                return _tMatchInfo;
            }

            set
            {
                _tMatchInfo = value;
            }
        }

        public UpdateMatchGambleMatchReq()
        {
        }

        /// <summary>
        /// The tag numbers 0 and 1 are the only link to ReadFrom and to the decoder on the other
        /// side.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(tMatchInfo, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Both reads cast the result back to the concrete struct type, because the
            // nested-struct overload does not return it typed.
            tId = (UserId)_is.Read(tId, 0, false);
            tMatchInfo = (MatchGambleMatchInfo)_is.Read(tMatchInfo, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(tMatchInfo, "tMatchInfo");
        }
    }
}
