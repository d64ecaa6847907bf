/*
 * Pairs a user id with a ScheduleInfo struct as a JCE struct. tId goes to tag 0 and tInfo to tag 1
 * in both WriteTo and ReadFrom, and Display labels each field.
 */
using System.Text;

namespace ZENTERIX
{
    public sealed class UpdateScheduleReq : Wup.Jce.JceStruct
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
         * 修改或者添加的schedule信息
         */
        private ScheduleInfo _tInfo = null;

        /// <summary>
        /// Nested struct at tag 1, null until set or decoded.
        /// </summary>
        public ScheduleInfo tInfo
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

        public UpdateScheduleReq()
        {
        }

        /// <summary>
        /// The tags must stay 0 and 1 to match ReadFrom and the other side.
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
            tInfo = (ScheduleInfo)_is.Read(tInfo, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(tInfo, "tInfo");
        }
    }
}
