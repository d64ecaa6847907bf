/*
 * Carries the reply to a live update as a JCE struct: tId at tag 0, lUid at tag 1 and iCode at tag
 * 2. WriteTo and ReadFrom use the same tag numbers, and Display labels each field for debug text.
 */
using System.Text;

namespace ZENTERIX
{
    public sealed class UpdateLiveRsp : Wup.Jce.JceStruct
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
         * 主播UID
         */
        private long _lUid = 0L;

        public long lUid
        {
            get
            {
                return _lUid;
            }

            set
            {
                _lUid = value;
            }
        }

        /// <summary>
        /// Holds a plain int at tag 2, 0 by default. Nothing in this struct interprets its values.
        /// </summary>
        private int _iCode = 0;

        public int iCode
        {
            get
            {
                return _iCode;
            }

            set
            {
                _iCode = value;
            }
        }

        public UpdateLiveRsp()
        {
        }

        /// <summary>
        /// The order is tags 0, 1, 2. These numbers must match ReadFrom and the other side's
        /// definition.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lUid, 1);
            _os.Write(iCode, 2);
        }

        /// <summary>
        /// All three tags are read as optional, and each Read is given the field's current value.
        /// tId needs a cast back to UserId.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
            lUid = _is.Read(lUid, 1, false);
            iCode = _is.Read(iCode, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lUid, "lUid");
            _ds.Display(iCode, "iCode");
        }
    }
}
