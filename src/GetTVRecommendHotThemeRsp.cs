/*
 * Holds a message at tag 0 and a list of TVRecTheme at tag 1. WriteTo and ReadFrom handle them in
 * the same order and with the same tags, and Display prints both by name.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetTVRecommendHotThemeRsp : JceStruct
    {
        public GetTVRecommendHotThemeRsp()
        {
        }

        public string sMessage
        {
            get { return this._sMessage; }
            set { this._sMessage = value; }
        }

        string _sMessage = string.Empty;

        public List<TVRecTheme> vThemes { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sMessage, 0, false);
            _os.Write(this.vThemes, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sMessage = _is.Read(this.sMessage, 0, false);
            // Casts the object returned by Read back to the typed theme list. vThemes stays null
            // if it was never set and the tag is absent.
            this.vThemes = (List<TVRecTheme>)_is.Read(this.vThemes, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sMessage, "sMessage");
            _ds.Display(this.vThemes, "vThemes");
        }
    }
}
