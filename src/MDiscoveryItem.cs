/*
 * Describes a single discovery entry as a twelve-field JCE struct: id, name, description, icon,
 * small icon, subtitle and action URL as strings, plus a position, two int codes and two counts.
 * WriteTo, ReadFrom and Display each walk the fields in the same order, tags 0 through 11.
 * MDiscoverySection holds two lists of these items, so this type is also encoded nested inside a
 * section's tags 8 and 9.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class MDiscoveryItem : JceStruct
    {
        public MDiscoveryItem()
        {
        }

        /// <summary>
        /// Despite the i prefix this id is a string and is carried as a string at tag 0.
        /// </summary>
        private string _iId = "";
        public string iId
        {
            get
            {
                return _iId;
            }
            set
            {
                _iId = value;
            }
        }
        private string _sName = "";
        public string sName
        {
            get
            {
                return _sName;
            }
            set
            {
                _sName = value;
            }
        }
        private string _sDesc = "";
        public string sDesc
        {
            get
            {
                return _sDesc;
            }
            set
            {
                _sDesc = value;
            }
        }
        private string _sIcon = "";
        public string sIcon
        {
            get
            {
                return _sIcon;
            }
            set
            {
                _sIcon = value;
            }
        }
        private int _iPos = 0;
        public int iPos
        {
            get
            {
                return _iPos;
            }
            set
            {
                _iPos = value;
            }
        }
        private string _sActionUrl = "";
        public string sActionUrl
        {
            get
            {
                return _sActionUrl;
            }
            set
            {
                _sActionUrl = value;
            }
        }
        /// <summary>
        /// Held as an int rather than a bool, so values other than 0 and 1 pass through unchanged.
        /// </summary>
        private int _iIsNew = 0;
        public int iIsNew
        {
            get
            {
                return _iIsNew;
            }
            set
            {
                _iIsNew = value;
            }
        }
        private int _iViewType = 0;
        public int iViewType
        {
            get
            {
                return _iViewType;
            }
            set
            {
                _iViewType = value;
            }
        }
        /// <summary>
        /// The only 64-bit counter here; iCommentCount at tag 11 is a 32-bit int.
        /// </summary>
        private long _lAccessCount = 0;
        public long lAccessCount
        {
            get
            {
                return _lAccessCount;
            }
            set
            {
                _lAccessCount = value;
            }
        }
        private string _sSmallIcon = "";
        public string sSmallIcon
        {
            get
            {
                return _sSmallIcon;
            }
            set
            {
                _sSmallIcon = value;
            }
        }
        private string _sSubTitle = "";
        public string sSubTitle
        {
            get
            {
                return _sSubTitle;
            }
            set
            {
                _sSubTitle = value;
            }
        }
        private int _iCommentCount = 0;
        public int iCommentCount
        {
            get
            {
                return _iCommentCount;
            }
            set
            {
                _iCommentCount = value;
            }
        }
        /// <summary>
        /// Tags run 0 to 11 in declaration order; a new field needs a new tag here and the same tag
        /// in ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iId, 0);
            _os.Write(this.sName, 1);
            _os.Write(this.sDesc, 2);
            _os.Write(this.sIcon, 3);
            _os.Write(this.iPos, 4);
            _os.Write(this.sActionUrl, 5);
            _os.Write(this.iIsNew, 6);
            _os.Write(this.iViewType, 7);
            _os.Write(this.lAccessCount, 8);
            _os.Write(this.sSmallIcon, 9);
            _os.Write(this.sSubTitle, 10);
            _os.Write(this.iCommentCount, 11);
        }
        /// <summary>
        /// All reads are optional, so each missing tag keeps the property's current value; on a
        /// fresh object strings stay empty and numbers stay 0.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iId = _is.Read(this.iId, 0, false);
            this.sName = _is.Read(this.sName, 1, false);
            this.sDesc = _is.Read(this.sDesc, 2, false);
            this.sIcon = _is.Read(this.sIcon, 3, false);
            this.iPos = _is.Read(this.iPos, 4, false);
            this.sActionUrl = _is.Read(this.sActionUrl, 5, false);
            this.iIsNew = _is.Read(this.iIsNew, 6, false);
            this.iViewType = _is.Read(this.iViewType, 7, false);
            this.lAccessCount = _is.Read(this.lAccessCount, 8, false);
            this.sSmallIcon = _is.Read(this.sSmallIcon, 9, false);
            this.sSubTitle = _is.Read(this.sSubTitle, 10, false);
            this.iCommentCount = _is.Read(this.iCommentCount, 11, false);
        }
        /// <summary>
        /// Output follows tag order, each value labelled with its property name.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.iId, "iId");
            _disp.Display(this.sName, "sName");
            _disp.Display(this.sDesc, "sDesc");
            _disp.Display(this.sIcon, "sIcon");
            _disp.Display(this.iPos, "iPos");
            _disp.Display(this.sActionUrl, "sActionUrl");
            _disp.Display(this.iIsNew, "iIsNew");
            _disp.Display(this.iViewType, "iViewType");
            _disp.Display(this.lAccessCount, "lAccessCount");
            _disp.Display(this.sSmallIcon, "sSmallIcon");
            _disp.Display(this.sSubTitle, "sSubTitle");
            _disp.Display(this.iCommentCount, "iCommentCount");
        }
    }
}
