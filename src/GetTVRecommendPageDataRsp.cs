/*
 * Carries a message, a list of TVRecTheme and two integers, iAutoPlayThemeIndex and
 * iAutoPlayListIndex, at tags 0 to 3. WriteTo emits them in tag order, and ReadFrom reads them
 * back from the same tags as optional fields. The two integers are plain values, with no check
 * that they fall inside vThemes or any other list.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetTVRecommendPageDataRsp : JceStruct
    {
        public GetTVRecommendPageDataRsp()
        {
        }

        public string sMessage
        {
            get { return this._sMessage; }
            set { this._sMessage = value; }
        }

        string _sMessage = string.Empty;

        public List<TVRecTheme> vThemes { get; set; }

        public int iAutoPlayThemeIndex
        {
            get { return this._iAutoPlayThemeIndex; }
            set { this._iAutoPlayThemeIndex = value; }
        }

        /// <summary>
        /// Both index fields default to 0, so a new instance that is read without tags 2 and 3
        /// keeps 0 for each.
        /// </summary>
        int _iAutoPlayThemeIndex;

        public int iAutoPlayListIndex
        {
            get { return this._iAutoPlayListIndex; }
            set { this._iAutoPlayListIndex = value; }
        }

        int _iAutoPlayListIndex;

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sMessage, 0, false);
            _os.Write(this.vThemes, 1);
            // Tags 2 and 3 must stay paired with the same tags in ReadFrom.
            _os.Write(this.iAutoPlayThemeIndex, 2);
            _os.Write(this.iAutoPlayListIndex, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sMessage = _is.Read(this.sMessage, 0, false);
            this.vThemes = (List<TVRecTheme>)_is.Read(this.vThemes, 1, false);
            this.iAutoPlayThemeIndex = _is.Read(this.iAutoPlayThemeIndex, 2, false);
            this.iAutoPlayListIndex = _is.Read(this.iAutoPlayListIndex, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sMessage, "sMessage");
            _ds.Display(this.vThemes, "vThemes");
            _ds.Display(this.iAutoPlayThemeIndex, "iAutoPlayThemeIndex");
            _ds.Display(this.iAutoPlayListIndex, "iAutoPlayListIndex");
        }
    }
}
