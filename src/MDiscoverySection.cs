/*
 * Models one section of the discovery page as a twelve-field JCE struct. Its first eight fields
 * share names, types and tags 0 to 7 with MDiscoveryItem. Tags 8 and 9 then carry two lists of
 * MDiscoveryItem, and tags 10 and 11 add a type code and a small icon. Sections are themselves
 * listed by MDiscoveryGroup and MDiscoveryListRsp, so a list response nests three levels: list,
 * section, item.
 */
using System.Collections.Generic;
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    //Section模块,包含地Banner，服务直播，二级列表，精品推荐等内容；
    public sealed class MDiscoverySection : JceStruct
    {
        public MDiscoverySection()
        {
        }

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
        /// Child items written as a JCE list at tag 8; like vExpandItems it has no initializer and
        /// is null until assigned.
        /// </summary>
        public List<MDiscoveryItem> vChildren
        {
            get;
            set;
        }
        /// <summary>
        /// A second, separate item list at tag 9; each element in either list is encoded with
        /// MDiscoveryItem's own tags.
        /// </summary>
        public List<MDiscoveryItem> vExpandItems
        {
            get;
            set;
        }
        /// <summary>
        /// Sits at tag 10 after the lists, apart from the iViewType code at tag 7.
        /// </summary>
        private int _iType = 0;
        public int iType
        {
            get
            {
                return _iType;
            }
            set
            {
                _iType = value;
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
        /// <summary>
        /// Scalars go first, then the two lists at 8 and 9, then iType and sSmallIcon; each list
        /// element is written through MDiscoveryItem.WriteTo.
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
            _os.Write(this.vChildren, 8);
            _os.Write(this.vExpandItems, 9);
            _os.Write(this.iType, 10);
            _os.Write(this.sSmallIcon, 11);
        }
        /// <summary>
        /// The list reads at tags 8 and 9 return object and are cast back; every read keeps the
        /// current value when its tag is absent.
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
            this.vChildren = (List<MDiscoveryItem>)_is.Read(this.vChildren, 8, false);
            this.vExpandItems = (List<MDiscoveryItem>)_is.Read(this.vExpandItems, 9, false);
            this.iType = _is.Read(this.iType, 10, false);
            this.sSmallIcon = _is.Read(this.sSmallIcon, 11, false);
        }
        /// <summary>
        /// Prints in the same order as the tags, lists included.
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
            _disp.Display(this.vChildren, "vChildren");
            _disp.Display(this.vExpandItems, "vExpandItems");
            _disp.Display(this.iType, "iType");
            _disp.Display(this.sSmallIcon, "sSmallIcon");
        }
    }
}
