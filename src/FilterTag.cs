/*
 * Describes one filter tag: its id, name and parent id, plus flags and settings that control how
 * it is shown and used. Tags may nest through sParentTagId. The ten fields map to tags 0 to 9 in
 * declaration order in WriteTo, ReadFrom and Display.
 */
#pragma warning disable 0108
#pragma warning disable 1591

using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 过滤标签
    /// </summary>
    public sealed class FilterTag : JceStruct
    {
        /// <summary>
        /// Every field has an initializer, so a default tag has empty strings and zero ints,
        /// including an empty parent id.
        /// </summary>
        public FilterTag()
        {
        }
        
        /// <summary>
        /// 标签id, 底下还有子类可点击过滤
        /// </summary>
        private string _sId = "";
        
        /// <summary>
        /// Its comment says sub-tags can hang below this one. A child points back by putting this
        /// same string in its own sParentTagId.
        /// </summary>
        public string sId
        {
            get
            {
                return this._sId;
            }
            set
            {
                this._sId = value;
            }
        }
        
        /// <summary>
        /// 标签名字
        /// </summary>
        private string _sName = "";
        
        public string sName
        {
            get
            {
                return this._sName;
            }
            set
            {
                this._sName = value;
            }
        }
        
        /// <summary>
        /// 父标签
        /// </summary>
        private string _sParentTagId = "";
        
        /// <summary>
        /// Links to another tag's sId. This class does not check that the id exists or that parent
        /// links have no cycles.
        /// </summary>
        public string sParentTagId
        {
            get
            {
                return this._sParentTagId;
            }
            set
            {
                this._sParentTagId = value;
            }
        }
        
        /// <summary>
        /// 是否LBS
        /// </summary>
        private int _iLBS = ((int)0);
        
        /// <summary>
        /// An int used as a yes or no marker, under tag 3. The default is 0.
        /// </summary>
        public int iLBS
        {
            get
            {
                return this._iLBS;
            }
            set
            {
                this._iLBS = value;
            }
        }
        
        /// <summary>
        /// 跳链接协议
        /// </summary>
        private string _sAction = "";
        
        public string sAction
        {
            get
            {
                return this._sAction;
            }
            set
            {
                this._sAction = value;
            }
        }
        
        /// <summary>
        /// 有效截止时间，主要给地方过滤用
        /// </summary>
        private int _iTime = ((int)0);
        
        /// <summary>
        /// An int, not a long, holding the cut-off its comment describes for place filtering.
        /// Nothing here compares it with the current time.
        /// </summary>
        public int iTime
        {
            get
            {
                return this._iTime;
            }
            set
            {
                this._iTime = value;
            }
        }
        
        /// <summary>
        /// 图片
        /// </summary>
        private string _sImage = "";
        
        public string sImage
        {
            get
            {
                return this._sImage;
            }
            set
            {
                this._sImage = value;
            }
        }
        
        /// <summary>
        /// 过滤类型，EFilterType
        /// </summary>
        private int _iType = ((int)0);
        
        /// <summary>
        /// Its comment points to EFilterType, but the field is a plain int and the setter stores
        /// any value.
        /// </summary>
        public int iType
        {
            get
            {
                return this._iType;
            }
            set
            {
                this._iType = value;
            }
        }
        
        /// <summary>
        /// 是否用户订阅tag，1：是
        /// </summary>
        private int _iSubscription = ((int)0);
        
        /// <summary>
        /// Its comment gives 1 as the yes value. The default is 0.
        /// </summary>
        public int iSubscription
        {
            get
            {
                return this._iSubscription;
            }
            set
            {
                this._iSubscription = value;
            }
        }
        
        /// <summary>
        /// 过滤类型，ST_AREA过滤条件是否支持搜索关注 0 否 1 是
        /// </summary>
        private int _iAddAnchor = ((int)0);
        
        /// <summary>
        /// Its comment limits its meaning to one filter type and gives 0 and 1 as the values. The
        /// code applies no such limit.
        /// </summary>
        public int iAddAnchor
        {
            get
            {
                return this._iAddAnchor;
            }
            set
            {
                this._iAddAnchor = value;
            }
        }
        
        /// <summary>
        /// Strings and ints alternate across tags 0 to 9. The strings pass the extra false argument
        /// and the ints do not.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sId, 0, false);
            _os.Write(this.sName, 1, false);
            _os.Write(this.sParentTagId, 2, false);
            _os.Write(this.iLBS, 3);
            _os.Write(this.sAction, 4, false);
            _os.Write(this.iTime, 5);
            _os.Write(this.sImage, 6, false);
            _os.Write(this.iType, 7);
            _os.Write(this.iSubscription, 8);
            _os.Write(this.iAddAnchor, 9);
        }
        
        /// <summary>
        /// Each cast matches the declared type of its field. Reordering the tags here without
        /// matching WriteTo would swap values between fields, for example reading an image string
        /// into the action string.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sId = (string)_is.Read(this.sId, 0, false);
            this.sName = (string)_is.Read(this.sName, 1, false);
            this.sParentTagId = (string)_is.Read(this.sParentTagId, 2, false);
            this.iLBS = (int)_is.Read(this.iLBS, 3, false);
            this.sAction = (string)_is.Read(this.sAction, 4, false);
            this.iTime = (int)_is.Read(this.iTime, 5, false);
            this.sImage = (string)_is.Read(this.sImage, 6, false);
            this.iType = (int)_is.Read(this.iType, 7, false);
            this.iSubscription = (int)_is.Read(this.iSubscription, 8, false);
            this.iAddAnchor = (int)_is.Read(this.iAddAnchor, 9, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sId, "sId");
            _ds.Display(this.sName, "sName");
            _ds.Display(this.sParentTagId, "sParentTagId");
            _ds.Display(this.iLBS, "iLBS");
            _ds.Display(this.sAction, "sAction");
            _ds.Display(this.iTime, "iTime");
            _ds.Display(this.sImage, "sImage");
            _ds.Display(this.iType, "iType");
            _ds.Display(this.iSubscription, "iSubscription");
            _ds.Display(this.iAddAnchor, "iAddAnchor");
        }
    }
}
