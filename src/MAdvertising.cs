/*
 * Carries an integer id and four strings, sTitle, sSubTitle, sIcon and sAction, through the Jce
 * format. WriteTo emits them under tags 0 to 4, ReadFrom reads the same tags back in order, and
 * Display prints each by name.
 */
using System;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MAdvertising : Wup.Jce.JceStruct
    {
        //member value
        public int iId { get { return _iId; } set { _iId = value; } }
        public string sTitle { get { return _sTitle; } set { _sTitle = value; } }
        public string sSubTitle { get { return _sSubTitle; } set { _sSubTitle = value; } }
        public string sIcon { get { return _sIcon; } set { _sIcon = value; } }
        public string sAction { get { return _sAction; } set { _sAction = value; } }

        //default initializer
        public MAdvertising()
        {
        }

        //default initialized variable
        private int _iId;
        /// <summary>
        /// Strings default to empty rather than null, so a new instance writes empty strings for
        /// tags 1 to 4 until they are set.
        /// </summary>
        private string _sTitle = String.Empty;
        private string _sSubTitle = String.Empty;
        private string _sIcon = String.Empty;
        private string _sAction = String.Empty;

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iId, 0);
            _os.Write(sTitle, 1, false);
            _os.Write(sSubTitle, 2, false);
            _os.Write(sIcon, 3, false);
            _os.Write(sAction, 4, false);
        }

        /// <summary>
        /// Each read passes the current value with the required flag off, so a missing tag keeps
        /// that field's default, 0 or empty.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iId = _is.Read(iId, 0, false);
            sTitle = _is.Read(sTitle, 1, false);
            sSubTitle = _is.Read(sSubTitle, 2, false);
            sIcon = _is.Read(sIcon, 3, false);
            sAction = _is.Read(sAction, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iId, "iId");
            _ds.Display(sTitle, "sTitle");
            _ds.Display(sSubTitle, "sSubTitle");
            _ds.Display(sIcon, "sIcon");
            _ds.Display(sAction, "sAction");
        }
    }
}
