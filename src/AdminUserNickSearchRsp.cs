namespace ZENTERIX
{
    using System.Text;
    using System.Collections.Generic;
    using Wup.Jce;

    /// <summary>
    /// Holds the same two tags as AdminUserHistoryNickSearchRsp: a list of AdminUserNickInfo
    /// entries at tag 0 and an integer total at tag 1.
    /// </summary>
    public sealed class AdminUserNickSearchRsp : JceStruct
    {
        private int _iTotal = 0;

        public AdminUserNickSearchRsp()
        {
        }

        /// <summary>
        /// Null on a new instance until it is assigned or filled by ReadFrom.
        /// </summary>
        public List<AdminUserNickInfo> vUserNickInfo { get; set; }

        public int iTotal
        {
            get
            {
                return _iTotal;
            }
            set
            {
                _iTotal = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vUserNickInfo, 0);
            _os.Write(iTotal, 1);
        }

        /// <summary>
        /// If tag 0 is missing, the list keeps its current value, which is null for a new instance.
        /// iTotal falls back the same way to 0.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            vUserNickInfo = (List<AdminUserNickInfo>)_is.Read(vUserNickInfo, 0, false);
            iTotal = _is.Read(iTotal, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vUserNickInfo, "vUserNickInfo");
            _ds.Display(this.iTotal, "iTotal");
        }
    }
}
