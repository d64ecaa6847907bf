/*
 * Carries a profile change as a JCE struct: tId at tag 0, lSid at tag 1, lUid at tag 2, iItemType
 * at tag 3, iCount at tag 4 and iOper at tag 5. WriteTo emits the six tags in ascending order,
 * ReadFrom reads the same six as optional, and Display prints each field under its property name.
 * The struct does not relate the three ints to each other; that is left to whoever builds or
 * handles the request.
 */
using System.Text;

namespace ZENTERIX
{
    public sealed class UpdateUserInfoReq : Wup.Jce.JceStruct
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
         * SID
         */
        private long _lSid = 0L;

        /// <summary>
        /// A long at tag 1, kept separate from lUid at tag 2. The two are easy to swap since both
        /// are longs.
        /// </summary>
        public long lSid
        {
            get
            {
                return _lSid;
            }

            set
            {
                _lSid = value;
            }
        }

        /**
         * UID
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

        /**
         * @EProfileItem
         */
        private int _iItemType = 0;

        /// <summary>
        /// A plain int at tag 3, default 0. No range check is done here.
        /// </summary>
        public int iItemType
        {
            get
            {
                return _iItemType;
            }

            set
            {
                _iItemType = value;
            }
        }

        /**
         * 数量
         */
        private int _iCount = 0;

        /// <summary>
        /// An int at tag 4, written as held. Zero, negative or very large values pass through
        /// unchanged.
        /// </summary>
        public int iCount
        {
            get
            {
                return _iCount;
            }

            set
            {
                _iCount = value;
            }
        }

        /**
         * 操作类型 @EProfileOper
         */
        private int _iOper = 0;

        /// <summary>
        /// An int at tag 5, default 0, encoded without validation.
        /// </summary>
        public int iOper
        {
            get
            {
                return _iOper;
            }

            set
            {
                _iOper = value;
            }
        }

        public UpdateUserInfoReq()
        {
        }

        /// <summary>
        /// Six fields go out under tags 0 to 5. Any renumbering must also be made in ReadFrom and
        /// on the receiving side.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lSid, 1);
            _os.Write(lUid, 2);
            _os.Write(iItemType, 3);
            _os.Write(iCount, 4);
            _os.Write(iOper, 5);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Only the UserId read needs a cast. The five scalar reads return their own types.
            tId = (UserId)_is.Read(tId, 0, false);
            lSid = _is.Read(lSid, 1, false);
            lUid = _is.Read(lUid, 2, false);
            iItemType = _is.Read(iItemType, 3, false);
            iCount = _is.Read(iCount, 4, false);
            iOper = _is.Read(iOper, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lSid, "lSid");
            _ds.Display(lUid, "lUid");
            _ds.Display(iItemType, "iItemType");
            _ds.Display(iCount, "iCount");
            _ds.Display(iOper, "iOper");
        }
    }
}
