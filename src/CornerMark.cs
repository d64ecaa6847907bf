/*
 * Describes a corner mark as a Jce struct: a position, icon, text, web CSS class, action, text
 * colour, background image and type. WriteTo and ReadFrom use tags 0 to 7 in the order the
 * properties are declared, and Display prints them by name. The two int properties sit at the
 * ends, tags 0 and 7, with six strings between them.
 */
using System;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class CornerMark : JceStruct
    {
        public CornerMark()
        {
        }


        public int iPos
        {
            get { return _iPos; }
            set { _iPos = value; }
        }
        public string sIcon
        {
            get { return _sIcon; }
            set { _sIcon = value; }
        }
        public string sText
        {
            get { return _sText; }
            set { _sText = value; }
        }
        public string sWebCSSClass
        {
            get { return _sWebCSSClass; }
            set { _sWebCSSClass = value; }
        }
        public string sAction
        {
            get { return _sAction; }
            set { _sAction = value; }
        }
        public string sTextColor
        {
            get { return _sTextColor; }
            set { _sTextColor = value; }
        }
        /// <summary>
        /// Declared as a string despite its i prefix, so tag 6 carries a string.
        /// </summary>
        public string iBackImage
        {
            get { return _iBackImage; }
            set { _iBackImage = value; }
        }
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }
        /// <summary>
        /// The ints at tags 0 and 7 use the two-argument Write, and the strings between them pass
        /// false as a third argument. The tag list here and in ReadFrom must stay identical.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iPos, 0);
            _os.Write(sIcon, 1, false);
            _os.Write(sText, 2, false);
            _os.Write(sWebCSSClass, 3, false);
            _os.Write(sAction, 4, false);
            _os.Write(sTextColor, 5, false);
            _os.Write(iBackImage, 6, false);
            _os.Write(iType, 7);
        }
        /// <summary>
        /// On a new CornerMark, each Read is given the initial field value, 0 or an empty string,
        /// alongside the tag.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iPos = _is.Read(iPos, 0, false);
            sIcon = _is.Read(sIcon, 1, false);
            sText = _is.Read(sText, 2, false);
            sWebCSSClass = _is.Read(sWebCSSClass, 3, false);
            sAction = _is.Read(sAction, 4, false);
            sTextColor = _is.Read(sTextColor, 5, false);
            iBackImage = _is.Read(iBackImage, 6, false);
            iType = _is.Read(iType, 7, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iPos, "iPos");
            _ds.Display(this.sIcon, "sIcon");
            _ds.Display(this.sText, "sText");
            _ds.Display(this.sWebCSSClass, "sWebCSSClass");
            _ds.Display(this.sAction, "sAction");
            _ds.Display(this.sTextColor, "sTextColor");
            _ds.Display(this.iBackImage, "iBackImage");
            _ds.Display(this.iType, "iType");
        }


        #region Object field
        /// <summary>
        /// Starting values are 0 for iPos and iType and the empty string for all six text fields.
        /// </summary>
        private int _iPos = 0;
        private string _sIcon = string.Empty;
        private string _sText = string.Empty;
        private string _sWebCSSClass = string.Empty;
        private string _sAction = string.Empty;
        private string _sTextColor = string.Empty;
        private string _iBackImage = string.Empty;
        private int _iType = 0;
        #endregion
    }
}
