/*
 * Holds a five-field JCE struct: an int id at tag 0 and four strings for name, description,
 * highlight icon and action URL at tags 1 to 4. Write, read and display all go through the fields
 * in that same order.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class Medal : JceStruct
    {
        public Medal()
        {
        }

        /// <summary>
        /// Unlike iId in MDiscoveryItem and MDiscoverySection, this id is an int, so the two are
        /// encoded differently at tag 0.
        /// </summary>
        private int _iId = 0;
        public int iId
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
        /// <summary>
        /// Strings start empty rather than null, so a fresh Medal writes empty strings at tags 1 to
        /// 4 unless they are set.
        /// </summary>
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
        private string _sDescription = "";
        public string sDescription
        {
            get
            {
                return _sDescription;
            }
            set
            {
                _sDescription = value;
            }
        }
        private string _sHighlightIcon = "";
        public string sHighlightIcon
        {
            get
            {
                return _sHighlightIcon;
            }
            set
            {
                _sHighlightIcon = value;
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
        /// Tag numbers follow declaration order and must stay equal to those in ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iId, 0);
            _os.Write(this.sName, 1);
            _os.Write(this.sDescription, 2);
            _os.Write(this.sHighlightIcon, 3);
            _os.Write(this.sActionUrl, 4);
        }
        /// <summary>
        /// Optional reads: a stream with only tag 0 sets iId and leaves the four strings as they
        /// were, which is empty on a new object.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iId = _is.Read(this.iId, 0, false);
            this.sName = _is.Read(this.sName, 1, false);
            this.sDescription = _is.Read(this.sDescription, 2, false);
            this.sHighlightIcon = _is.Read(this.sHighlightIcon, 3, false);
            this.sActionUrl = _is.Read(this.sActionUrl, 4, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.iId, "iId");
            _disp.Display(this.sName, "sName");
            _disp.Display(this.sDescription, "sDescription");
            _disp.Display(this.sHighlightIcon, "sHighlightIcon");
            _disp.Display(this.sActionUrl, "sActionUrl");
        }
    }
}
