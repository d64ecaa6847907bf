/*
 * Request of seven fields: five ints and one string at tags 0 to 5, then a UserId at tag 6.
 * WriteTo, ReadFrom and Display walk them in the same order. sCacheId is the only string and
 * defaults to string.Empty. No int is bounds-checked here, so iPageNum and iPageSize go out
 * exactly as the caller sets them.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetPresenterPageInfoReq : JceStruct
    {
        public GetPresenterPageInfoReq()
        {
        }

        private int _iPageNum;
        public int iPageNum
        {
            get { return _iPageNum; }
            set { _iPageNum = value; }
        }

        private int _iLiveState;
        public int iLiveState
        {
            get { return _iLiveState; }
            set { _iLiveState = value; }
        }

        /// <summary>
        /// GetPresenterPageInfoRsp also has an sCacheId, at tag 1, but this class only carries the
        /// value and does not link the two.
        /// </summary>
        private string _sCacheId = string.Empty;
        public string sCacheId
        {
            get { return _sCacheId; }
            set { _sCacheId = value; }
        }

        private int _iTerminalType;
        public int iTerminalType
        {
            get { return _iTerminalType; }
            set { _iTerminalType = value; }
        }

        private int _iPageSize;
        public int iPageSize
        {
            get { return _iPageSize; }
            set { _iPageSize = value; }
        }

        private int _iKeywordType;
        public int iKeywordType
        {
            get { return _iKeywordType; }
            set { _iKeywordType = value; }
        }

        /// <summary>
        /// The UserId is declared last and takes tag 6, whereas most sibling requests put it at tag
        /// 0. A peer finds it by that tag number.
        /// </summary>
        public UserId tId { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iPageNum, 0);
            _os.Write(iLiveState, 1);
            _os.Write(sCacheId, 2, false);
            _os.Write(iTerminalType, 3);
            _os.Write(iPageSize, 4);
            _os.Write(iKeywordType, 5);
            _os.Write(tId, 6);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each read is optional. For example, a fresh instance decoded from a stream that
            // holds only tags 0 and 6 fills iPageNum and tId. iLiveState, iTerminalType, iPageSize
            // and iKeywordType stay 0, and sCacheId stays empty.
            iPageNum = _is.Read(iPageNum, 0, false);
            iLiveState = _is.Read(iLiveState, 1, false);
            sCacheId = _is.Read(sCacheId, 2, false);
            iTerminalType = _is.Read(iTerminalType, 3, false);
            iPageSize = _is.Read(iPageSize, 4, false);
            iKeywordType = _is.Read(iKeywordType, 5, false);
            tId = (UserId) _is.Read(tId, 6, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iPageNum, "iPageNum");
            _ds.Display(iLiveState, "iLiveState");
            _ds.Display(sCacheId, "sCacheId");
            _ds.Display(iTerminalType, "iTerminalType");
            _ds.Display(iPageSize, "iPageSize");
            _ds.Display(iKeywordType, "iKeywordType");
            _ds.Display(tId, "tId");
        }
    }
}
