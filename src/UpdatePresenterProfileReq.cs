/*
 * Carries a presenter-profile setting as a JCE struct: tId at tag 0, lUid at tag 1, iType at tag 2
 * and iValue at tag 3. WriteTo and ReadFrom share those tags, and Display prints all four fields.
 * Nothing here checks that iType and iValue form a valid pair; they are encoded as given.
 */
using System.Text;

namespace ZENTERIX
{
    public sealed class UpdatePresenterProfileReq : Wup.Jce.JceStruct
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

        /// <summary>
        /// A long at tag 1 that defaults to 0.
        /// </summary>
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
         * 1 - 设置开播声音 2 - 设置是否暂时关闭
         */
        private int _iType = 0;

        /// <summary>
        /// The default of 0 is written as-is if no type is set. No value is rejected here.
        /// </summary>
        public int iType
        {
            get
            {
                return _iType;
            }

            set
            {
                _iType = value;
            }
        }

        /**
         * 根据类型决定此值 1是开启 0是关闭
         */
        private int _iValue = 0;

        /// <summary>
        /// Its meaning depends on iType, but this struct never relates the two fields; both are
        /// encoded independently.
        /// </summary>
        public int iValue
        {
            get
            {
                return _iValue;
            }

            set
            {
                _iValue = value;
            }
        }

        public UpdatePresenterProfileReq()
        {
        }

        /// <summary>
        /// The four tags go out in ascending order and must match ReadFrom.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lUid, 1);
            _os.Write(iType, 2);
            _os.Write(iValue, 3);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Only tId needs a cast. The three scalar reads return their own types.
            tId = (UserId)_is.Read(tId, 0, false);
            lUid = _is.Read(lUid, 1, false);
            iType = _is.Read(iType, 2, false);
            iValue = _is.Read(iValue, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lUid, "lUid");
            _ds.Display(iType, "iType");
            _ds.Display(iValue, "iValue");
        }
    }
}
