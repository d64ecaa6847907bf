namespace ZENTERIX
{
    using System.Text;
    using System.Collections.Generic;
    using Wup.Jce;
    
    /// <summary>
    /// Returns a list of GameWinResultInfo entries at tag 0 and an iTaskId at tag 1 as a Jce
    /// structure. ReadFrom reads both tags back and casts the list, and Display prints the list
    /// first.
    /// </summary>
    public sealed class GetPresenterTaskPrizeRsp : JceStruct
    {
        public GetPresenterTaskPrizeRsp()
        {
        }

        private int _iTaskId = 0;
        public int iTaskId
        {
            get
            {
                return _iTaskId;
            }
            set
            {
                _iTaskId = value;
            }
        }

        /// <summary>
        /// Null on a new instance, since it has no initializer.
        /// </summary>
        public List<GameWinResultInfo> vGameWinResultInfo { get; set; }

        /// <summary>
        /// The list takes tag 0 even though iTaskId is declared first; tags come only from these
        /// calls.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vGameWinResultInfo, 0);
            _os.Write(iTaskId, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The decoded list is cast to List<GameWinResultInfo>.
            vGameWinResultInfo = (List<GameWinResultInfo>) _is.Read(vGameWinResultInfo, 0, false);
            iTaskId = _is.Read(iTaskId, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vGameWinResultInfo, "vGameWinResultInfo");
            _ds.Display(iTaskId, "iTaskId");
        }

    }
}
