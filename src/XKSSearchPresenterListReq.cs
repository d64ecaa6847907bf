/*
 * Carries a presenter search request: a UserId under tag 0, the search text under tag 1 and a page
 * number under tag 2. Serialization and display follow that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class XKSSearchPresenterListReq : JceStruct
    {
        public UserId tId { get; set; }

        private string _sSearchContent = string.Empty;

        private int _iPageNum;

        public string sSearchContent { get => _sSearchContent; set => _sSearchContent = value; }
        /// <summary>
        /// iPageNum starts at 0 and is sent as is, because this struct applies no range check.
        /// </summary>
        public int iPageNum { get => _iPageNum; set => _iPageNum = value; }


        public XKSSearchPresenterListReq()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(sSearchContent, 1, false);
            _os.Write(iPageNum, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // All three reads are optional. An absent tag keeps the current value: null for tId,
            // an empty string for the search text and 0 for the page number on a new object.
            tId = (UserId)_is.Read<UserId>(tId, 0, false);
            sSearchContent = _is.Read(sSearchContent, 1, false);
            iPageNum = _is.Read(iPageNum, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(sSearchContent, "sSearchContent");
            _ds.Display(iPageNum, "iPageNum");
        }
    }
}
