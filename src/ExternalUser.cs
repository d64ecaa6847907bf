/*
 * Holds an outside account's id, an auth token and a free-form extra string as three Jce strings
 * at tags 0, 1 and 2, which are written, read and displayed in that order.
 */
namespace ZENTERIX
{
    /// <summary>
    /// 外部用户
    /// </summary>
    public sealed class ExternalUser : Wup.Jce.JceStruct
    {
        /// <summary>
        /// 外部用户ID
        /// </summary>
        private string _sId = string.Empty;
        
        /// <summary>
        /// 外部用户认证token，用于平台认证
        /// </summary>
        private string _sToken = string.Empty;
        
        /// <summary>
        /// 扩展字段
        /// </summary>
        private string _sOther = string.Empty;

        public ExternalUser() {
        }

        /// <summary>
        /// <para>
        /// 外部用户ID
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

        /// <summary>
        /// <para>
        /// 外部用户认证token，用于平台认证
        /// </para>
        /// </summary>
        public string sToken
        {
            get
            {
                return _sToken;
            }
            set
            {
                _sToken = value;
            }
        }

        /// <summary>
        /// <para>
        /// 扩展字段
        /// </para>
        /// </summary>
        public string sOther
        {
            get
            {
                return _sOther;
            }
            set
            {
                _sOther = value;
            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.sId, 0, false);
            // The token goes out at tag 1 like any other string; nothing here alters or checks it.
            _os.Write(this.sToken, 1, false);
            _os.Write(this.sOther, 2, false);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.sId = _is.Read(this.sId, 0, false);
            // Each string read falls back to the current value, so a missing token stays empty on
            // a fresh object rather than becoming null.
            this.sToken = _is.Read(this.sToken, 1, false);
            this.sOther = _is.Read(this.sOther, 2, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            // Fields print in tag order under literal names, so renaming a property also means
            // changing its string here to keep the output matching.
            _ds.Display(this.sId, "sId");
            _ds.Display(this.sToken, "sToken");
            _ds.Display(this.sOther, "sOther");
        }

    }

} // end of namespace ZENTERIX
