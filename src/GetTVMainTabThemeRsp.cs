/*
 * Carries a message, an integer iHasMore and a list of TVRecThemeV2 at tags 0, 2 and 3. Tag 1 is
 * not used; both WriteTo and ReadFrom skip it, so the numbering must stay as it is to match the
 * peer.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetTVMainTabThemeRsp : JceStruct
    {
        public GetTVMainTabThemeRsp()
        {
        }

        public string sMessage
        {
            get { return this._sMessage; }
            set { this._sMessage = value; }
        }

        string _sMessage = string.Empty;

        public int iHasMore
        {
            get { return this._iHasMore; }
            set { this._iHasMore = value; }
        }

        /// <summary>
        /// Starts at 0, which is the value a new instance keeps if tag 2 is absent when it is read.
        /// </summary>
        int _iHasMore;

        public List<TVRecThemeV2> vTheme { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sMessage, 0, false);
            // iHasMore is written under tag 2, not 1, matching ReadFrom.
            _os.Write(this.iHasMore, 2);
            _os.Write(this.vTheme, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sMessage = _is.Read(this.sMessage, 0, false);
            this.iHasMore = _is.Read(this.iHasMore, 2, false);
            this.vTheme = (List<TVRecThemeV2>)_is.Read(this.vTheme, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sMessage, "sMessage");
            _ds.Display(this.iHasMore, "iHasMore");
            _ds.Display(this.vTheme, "vTheme");
        }
    }
}
