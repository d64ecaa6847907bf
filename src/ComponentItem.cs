/*
 * Describes one entry of a component list as a nine-field JCE struct under tags 0 to 8. It holds
 * an integer named heavy, a title, a link, a red-icon flag, a login status, three icon links and
 * an id. WriteTo, ReadFrom and Display all use the same order, which matches the declaration order
 * of the backing fields.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class ComponentItem : Wup.Jce.JceStruct
    {
        /// <summary>
        /// Written at tag 0 and read back from the same tag. No range is enforced on it.
        /// </summary>
        private int _heavy;
        /// <summary>
        /// All string fields start empty rather than null, so an unfilled item still writes every
        /// string tag with empty text.
        /// </summary>
        private string _sTitle = string.Empty;
        private string _sUrl = string.Empty;
        /// <summary>
        /// Defaults to true, unlike the other fields, which start at zero or empty. A new item
        /// therefore writes true at tag 3, and a missing tag 3 on read keeps true.
        /// </summary>
        private bool _bRedIcon = true;
        private int _iLoginStatus;
        private string _sIconUrl = string.Empty;
        private int _iComID;
        private string _sQicTerminalIconUrl = string.Empty;
        private string _sIconUrl2 = string.Empty;

        public ComponentItem()
        {
        }

        public int heavy
        {
            get { return _heavy; }
            set { _heavy = value; }
        }

        public string sTitle
        {
            get { return _sTitle; }
            set { _sTitle = value; }
        }

        public string sUrl
        {
            get { return _sUrl; }
            set { _sUrl = value; }
        }

        public bool bRedIcon
        {
            get { return _bRedIcon; }
            set { _bRedIcon = value; }
        }

        public int iLoginStatus
        {
            get { return _iLoginStatus; }
            set { _iLoginStatus = value; }
        }

        public string sIconUrl
        {
            get { return _sIconUrl; }
            set { _sIconUrl = value; }
        }

        public int iComID
        {
            get { return _iComID; }
            set { _iComID = value; }
        }

        public string sQicTerminalIconUrl
        {
            get { return _sQicTerminalIconUrl; }
            set { _sQicTerminalIconUrl = value; }
        }

        public string sIconUrl2
        {
            get { return _sIconUrl2; }
            set { _sIconUrl2 = value; }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(heavy, 0);
            _os.Write(sTitle, 1, false);
            _os.Write(sUrl, 2, false);
            _os.Write(bRedIcon, 3);
            _os.Write(iLoginStatus, 4);
            _os.Write(sIconUrl, 5, false);
            _os.Write(iComID, 6);
            _os.Write(sQicTerminalIconUrl, 7, false);
            _os.Write(sIconUrl2, 8, false);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            heavy = _is.Read(heavy, 0, false);
            sTitle = _is.Read(sTitle, 1, false);
            sUrl = _is.Read(sUrl, 2, false);
            bRedIcon = _is.Read(bRedIcon, 3, false);
            iLoginStatus = _is.Read(iLoginStatus, 4, false);
            sIconUrl = _is.Read(sIconUrl, 5, false);
            iComID = _is.Read(iComID, 6, false);
            sQicTerminalIconUrl = _is.Read(sQicTerminalIconUrl, 7, false);
            sIconUrl2 = _is.Read(sIconUrl2, 8, false);
        }

        /// <summary>
        /// Dumps the fields in tag order, labelling each one with the name string passed alongside
        /// it.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(heavy, "heavy");
            _ds.Display(sTitle, "sTitle");
            _ds.Display(sUrl, "sUrl");
            _ds.Display(bRedIcon, "bRedIcon");
            _ds.Display(iLoginStatus, "iLoginStatus");
            _ds.Display(sIconUrl, "sIconUrl");
            _ds.Display(iComID, "iComID");
            _ds.Display(sQicTerminalIconUrl, "sQicTerminalIconUrl");
            _ds.Display(sIconUrl2, "sIconUrl2");
        }
    }
}
