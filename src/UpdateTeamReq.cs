/*
 * Pairs a user id with a TeamInfo struct as a JCE struct, at tags 0 and 1. WriteTo and ReadFrom
 * mirror each other, and Display labels both fields.
 */
using System.Text;

namespace ZENTERIX
{
    public sealed class UpdateTeamReq : Wup.Jce.JceStruct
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
         * 将要更新的数据
         */
        private TeamInfo _tInfo = null;

        /// <summary>
        /// Nested struct at tag 1, null until set or read.
        /// </summary>
        public TeamInfo tInfo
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

        public UpdateTeamReq()
        {
        }

        /// <summary>
        /// Tag numbers 0 and 1 must match ReadFrom.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(tInfo, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Both reads are optional and cast back to their struct types.
            tId = (UserId)_is.Read(tId, 0, false);
            tInfo = (TeamInfo)_is.Read(tInfo, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(tInfo, "tInfo");
        }
    }
}
