/*
 * Describes one chat emoticon: a unique id, a name, the escape text, two download links, a type
 * code and a frame size. WriteTo and ReadFrom handle tags 0 to 6 in ascending order, and Display
 * prints the same sequence; ExpressionEmoticonPackage holds a list of these.
 */
namespace ZENTERIX
{
    /// <summary>
    /// 表情信息
    /// </summary>
    public sealed class ExpressionEmoticon : Wup.Jce.JceStruct
    {
        /// <summary>
        /// 表情的唯一ID
        /// </summary>
        private string _sId = string.Empty;
        /// <summary>
        /// Display name, kept separate from the escape text in sEscape.
        /// </summary>
        private string _sName = string.Empty;
        private string _sEscape = string.Empty;
        private string _sUrl = string.Empty;
        /// <summary>
        /// Second link alongside _sUrl; both start empty, and either may be absent from the stream,
        /// in which case it stays empty.
        /// </summary>
        private string _sExtraUrl = string.Empty;
        /// <summary>
        /// Holds the type code named in the property comment; 0 is neither listed value, so a fresh
        /// object or a message without tag 5 carries a type that matches neither static nor
        /// animated.
        /// </summary>
        private int _iType = 0;
        /// <summary>
        /// No unit or meaning is given for frame size; like the type, it is 0 when tag 6 is absent.
        /// </summary>
        private int _iFrameSize = 0;

        public ExpressionEmoticon() {
        }

        /// <summary>
        /// <para>
        /// 表情的唯一ID
        /// </para>
        /// </summary>
        public string sId
        {
            get
            {
                return _sId;
            }
            set
            {
                _sId = value;
            }
        }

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
        /// 转义字符，如 {/呲牙}
        /// </para>
        /// </summary>
        public string sEscape
        {
            get
            {
                return _sEscape;
            }
            set
            {
                _sEscape = value;
            }
        }

        /// <summary>
        /// <para>
        /// 表情下载链接
        /// </para>
        /// </summary>
        public string sUrl
        {
            get
            {
                return _sUrl;
            }
            set
            {
                _sUrl = value;
            }
        }

        /// <summary>
        /// <para>
        /// 扩展下载链接
        /// </para>
        /// </summary>
        public string sExtraUrl
        {
            get
            {
                return _sExtraUrl;
            }
            set
            {
                _sExtraUrl = value;
            }
        }

        /// <summary>
        /// <para>
        /// 表情类型
        /// </para>
        /// <para>
        /// 1-静态表情 2-动画表情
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

        public int iFrameSize
        {
            get
            {
                return _iFrameSize;
            }
            set
            {
                _iFrameSize = value;
            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // The id goes first, at tag 0; sId is documented as unique, so two entries sharing an
            // id cannot be told apart by it.
            _os.Write(this.sId, 0, false);
            _os.Write(this.sName, 1, false);
            _os.Write(this.sEscape, 2, false);
            _os.Write(this.sUrl, 3, false);
            _os.Write(this.sExtraUrl, 4, false);
            // Type and frame size follow the five strings at tags 5 and 6; keep these numbers when
            // reordering properties.
            _os.Write(this.iType, 5);
            _os.Write(this.iFrameSize, 6);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Each read uses the current value as its fallback, so reading into a reused object
            // keeps the old values for any tag the new message omits.
            this.sId = _is.Read(this.sId, 0, false);
            this.sName = _is.Read(this.sName, 1, false);
            this.sEscape = _is.Read(this.sEscape, 2, false);
            this.sUrl = _is.Read(this.sUrl, 3, false);
            this.sExtraUrl = _is.Read(this.sExtraUrl, 4, false);
            this.iType = _is.Read(this.iType, 5, false);
            this.iFrameSize = _is.Read(this.iFrameSize, 6, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.sId, "sId");
            _ds.Display(this.sName, "sName");
            _ds.Display(this.sEscape, "sEscape");
            _ds.Display(this.sUrl, "sUrl");
            _ds.Display(this.sExtraUrl, "sExtraUrl");
            _ds.Display(this.iType, "iType");
            _ds.Display(this.iFrameSize, "iFrameSize");
        }

    }

} // end of namespace ZENTERIX
