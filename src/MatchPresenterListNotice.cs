/*
 * Carries a titled list of LMPresenterInfo entries over JCE, using tags 3 and 4 rather than
 * starting at 0.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MatchPresenterListNotice : JceStruct
    {
        public MatchPresenterListNotice() { }

        private string _sTitle = string.Empty;

        public string sTitle
        {
            get { return _sTitle; }
            set { _sTitle = value; }
        }

        /// <summary>
        /// Has no initializer, so it is null until assigned or filled by ReadFrom.
        /// </summary>
        public List<LMPresenterInfo> vList { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            // Tags 3 and 4 must match the peer's numbering exactly, and ReadFrom uses the same
            // pair.
            _os.Write(this.sTitle, 3, false);
            _os.Write(this.vList, 4);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.sTitle = _is.Read(this.sTitle, 3, false);
            this.vList = (List<LMPresenterInfo>)_is.Read(this.vList, 4, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sTitle, "sTitle");
            _ds.Display(this.vList, "vList");
        }
    }
}
