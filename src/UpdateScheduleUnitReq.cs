/*
 * Pairs a user id with a UnitInfo struct as a JCE struct, at tags 0 and 1. The two fields are
 * encoded, decoded and displayed in that order.
 */
using System.Text;

namespace ZENTERIX
{
    public sealed class UpdateScheduleUnitReq : Wup.Jce.JceStruct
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
         * 要更新的数据
         */
        private UnitInfo _tInfo = null;

        /// <summary>
        /// Nested struct at tag 1, null until it is assigned or decoded.
        /// </summary>
        public UnitInfo tInfo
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

        public UpdateScheduleUnitReq()
        {
        }

        /// <summary>
        /// Tag numbers 0 and 1 fix the layout for the decoder.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(tInfo, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Optional reads, each cast to the concrete struct type.
            tId = (UserId)_is.Read(tId, 0, false);
            tInfo = (UnitInfo)_is.Read(tInfo, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(tInfo, "tInfo");
        }
    }
}
