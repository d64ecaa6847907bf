/*
 * Groups emoticons into a package: an id, a name, a type code, a cover image link and a list of
 * ExpressionEmoticon entries, at Jce tags 0 to 4. WriteTo and ReadFrom use the same tag for each
 * field, and Display prints them in tag order; the list starts null and the rest start empty or 0.
 */
namespace ZENTERIX
{
    /// <summary>
    /// 表情包
    /// </summary>
    public sealed class ExpressionEmoticonPackage : Wup.Jce.JceStruct
    {
        /// <summary>
        /// Package id, a string like ExpressionEmoticon.sId, so it follows the same
        /// empty-by-default rule.
        /// </summary>
        private string _sPackageId = string.Empty;
        private string _sName = string.Empty;
        /// <summary>
        /// Starts at 0, which is none of the four documented types, so a package read without tag 2
        /// matches no type.
        /// </summary>
        private int _iType = 0;
        private string _sCoverUrl = string.Empty;

        public ExpressionEmoticonPackage() {
        }

        public string sPackageId
        {
            get
            {
                return _sPackageId;
            }
            set
            {
                _sPackageId = value;
            }
        }

        /// <summary>
        /// <para>
        /// 表情包名称
        /// </para>
        /// </summary>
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

        /// <summary>
        /// <para>
        /// 表情包类型（1-普通表情包，2-贵族专享，3-等级专享，4-道具礼物专享）
        /// </para>
        /// </summary>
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

        public string sCoverUrl
        {
            get
            {
                return _sCoverUrl;
            }
            set
            {
                _sCoverUrl = value;
            }
        }

        /// <summary>
        /// <para>
        /// 表情列表
        /// </para>
        /// <para>
        /// reference: ExpressionEmoticon()
        /// </para>
        /// </summary>
        public System.Collections.Generic.List<ExpressionEmoticon> vEmoticon
        {
            get;
            set;
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.sPackageId, 0, false);
            _os.Write(this.sName, 1, false);
            _os.Write(this.iType, 2);
            _os.Write(this.sCoverUrl, 3, false);
            // Cast to object so the list goes through the general Write overload, which encodes
            // each nested emoticon as a struct.
            _os.Write((object)this.vEmoticon, 4);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.sPackageId = _is.Read(this.sPackageId, 0, false);
            this.sName = _is.Read(this.sName, 1, false);
            this.iType = _is.Read(this.iType, 2, false);
            this.sCoverUrl = _is.Read(this.sCoverUrl, 3, false);
            // This follows the same prototype pattern as the other list reads: the current list is
            // passed in and the result is cast back to the list of ExpressionEmoticon.
            this.vEmoticon = (System.Collections.Generic.List<ExpressionEmoticon>) _is.Read(this.vEmoticon, 4, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.sPackageId, "sPackageId");
            _ds.Display(this.sName, "sName");
            _ds.Display(this.iType, "iType");
            _ds.Display(this.sCoverUrl, "sCoverUrl");
            _ds.Display(this.vEmoticon, "vEmoticon");
        }

    }

} // end of namespace ZENTERIX
