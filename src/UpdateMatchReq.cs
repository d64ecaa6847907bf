/*
 * Pairs a user id with a MatchInfo struct as a JCE struct. WriteTo and ReadFrom use tag 0 for tId
 * and tag 1 for tInfo, and Display prints both with their names.
 */
using System.Text;

namespace ZENTERIX
{
    public sealed class UpdateMatchReq : Wup.Jce.JceStruct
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
         * 修改或者添加的Match信息
         */
        private MatchInfo _tInfo = null;

        /// <summary>
        /// Nested struct at tag 1, null until it is set or decoded.
        /// </summary>
        public MatchInfo tInfo
        {
            get
            {
                return _tInfo;
            }

            set
            {
                _tInfo = value;
            }
        }

        public UpdateMatchReq()
        {
        }

        /// <summary>
        /// The tag numbers fix the wire layout and must match ReadFrom.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(tInfo, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Both tags are optional on read, and each result is cast to its struct type.
            tId = (UserId)_is.Read(tId, 0, false);
            tInfo = (MatchInfo)_is.Read(tInfo, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(tInfo, "tInfo");
        }
    }
}
