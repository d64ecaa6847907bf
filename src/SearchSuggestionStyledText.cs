/*
 * Holds one styled piece of a suggestion, sText and sColor, as Jce tags 0 and 1. It is the element
 * type of SearchSuggestion.vStyledKeyword.
 */
namespace ZENTERIX
{

    public sealed class SearchSuggestionStyledText : Wup.Jce.JceStruct
    {

        public SearchSuggestionStyledText()
		{
        }
        private string _sText = string.Empty;

        public string sText
        {
            get
            {
                return _sText;
            }
            set
            {
                _sText = value;
            }
        }
        private string _sColor = string.Empty;

        public string sColor
        {
            get
            {
                return _sColor;
            }
            set
            {
                _sColor = value;
            }
        }

        /// <summary>
        /// sText is tag 0 and sColor is tag 1, the same as in ReadFrom.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.sText, 0, false);
            _os.Write(this.sColor, 1, false);
        }

        /// <summary>
        /// Reads the two strings back under their tags. Each read passes the current value and
        /// false.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.sText = _is.Read(this.sText, 0, false);
            this.sColor = _is.Read(this.sColor, 1, false);
        }

        /// <summary>
        /// Prints sText then sColor by name at the given level.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.sText, "sText");
            _ds.Display(this.sColor, "sColor");
        }

    }

}
