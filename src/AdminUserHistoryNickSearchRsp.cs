/*
 * Returns a list of AdminUserNickInfo entries at tag 0 and an integer total at tag 1 as a JCE
 * struct. All three methods use that order.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Collections.Generic;
    using Wup.Jce;

    public sealed class AdminUserHistoryNickSearchRsp : JceStruct
    {
        private int _iTotal = 0;

        public AdminUserHistoryNickSearchRsp()
        {
        }

        /// <summary>
        /// The list has no initializer, so it is null on a new instance. ReadFrom passes it as the
        /// fallback and casts the result to List&lt;AdminUserNickInfo&gt;.
        /// </summary>
        public List<AdminUserNickInfo> vUserNickInfo { get; set; }

        /// <summary>
        /// iTotal is stored apart from the list, and nothing here keeps it equal to the list's
        /// count.
        /// </summary>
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
