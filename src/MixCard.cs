/*
 * Describes one card: a resource id, cover, title, subtitle, action, type and icon, serialized
 * under tags 0 to 6 in that order. Every string field starts as string.Empty and both ints start
 * at 0, and ReadFrom keeps those values for tags the sender leaves out. A card sent without an
 * icon therefore decodes with an empty sIcon rather than null.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MixCard : JceStruct
    {
        /// <summary>
        /// 资源id
        /// </summary>
        private int _iId;

        private string _sCoverUrl = string.Empty;

        private string _sTitle = string.Empty;

        private string _sSubTitle = string.Empty;

        /// <summary>
        /// Opaque string written at tag 4; this struct neither parses nor validates it.
        /// </summary>
        private string _sAction = string.Empty;

        /// <summary>
        /// 类型
        ///
        /// </summary>
        private int _iType;

        private string _sIcon = string.Empty;

        public MixCard()
        {
        }

        public int iId
        {
            get { return _iId; }
            set { _iId = value; }
        }

        public string sCoverUrl
        {
            get { return _sCoverUrl; }
            set { _sCoverUrl = value; }
        }

        public string sTitle
        {
            get { return _sTitle; }
            set { _sTitle = value; }
        }

        public string sSubTitle
        {
            get { return _sSubTitle; }
            set { _sSubTitle = value; }
        }

        public string sAction
        {
            get { return _sAction; }
            set { _sAction = value; }
        }

        /// <summary>
        /// Written at tag 5 as an int with no range check. This struct does not interpret its
        /// value.
        /// </summary>
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }

        public string sIcon
        {
            get { return _sIcon; }
            set { _sIcon = value; }
        }

        /// <summary>
        /// The sequence of writes defines the wire layout. Renumbering a tag would break
        /// compatibility with data written in the current layout.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iId, 0);
            _os.Write(this.sCoverUrl, 1, false);
            _os.Write(this.sTitle, 2, false);
            _os.Write(this.sSubTitle, 3, false);
            _os.Write(this.sAction, 4, false);
            _os.Write(this.iType, 5);
            _os.Write(this.sIcon, 6, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iId = _is.Read(this.iId, 0, false);
            this.sCoverUrl = _is.Read(this.sCoverUrl, 1, false);
            this.sTitle = _is.Read(this.sTitle, 2, false);
            this.sSubTitle = _is.Read(this.sSubTitle, 3, false);
            this.sAction = _is.Read(this.sAction, 4, false);
            this.iType = _is.Read(this.iType, 5, false);
            this.sIcon = _is.Read(this.sIcon, 6, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.iId, "iId");
            _disp.Display(this.sCoverUrl, "sCoverUrl");
            _disp.Display(this.sTitle, "sTitle");
            _disp.Display(this.sSubTitle, "sSubTitle");
            _disp.Display(this.sAction, "sAction");
            _disp.Display(this.iType, "iType");
            _disp.Display(this.sIcon, "sIcon");
        }
    }
}
