/*
 * Hot-fix info: a fix type int under Jce tag 0 and a script string under tag 1, kept in the same
 * order by all three methods.
 */
namespace ZENTERIX
{
    using System.Text;

    ///<summary>
    ///热修复下发业务信息
    ///</summary>
    public sealed class HotFixInfo : Wup.Jce.JceStruct
    {
        public HotFixInfo()
        {
        }

        private int _iFixType = (int)0;

        /// <summary>
        /// Fix类型
        /// </summary>
        public int iFixType
        {
            get
            {
                return this._iFixType;
            }
            set
            {
                this._iFixType = value;
            }
        }

        /// <summary>
        /// The code treats this as an opaque string and does not hash, check or run it.
        /// </summary>
        private string _sScript = string.Empty;

        /// <summary>
        /// 下发的js脚本的md5
        /// </summary>
        public string sScript
        {
            get
            {
                return this._sScript;
            }
            set
            {
                this._sScript = value;
            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.iFixType, 0);
            _os.Write(this.sScript, 1, false);
        }

        /// <summary>
        /// Both tags are optional, with 0 and the empty string as fallbacks on a fresh instance.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iFixType = _is.Read(this.iFixType, 0, false);
            this.sScript = _is.Read(this.sScript, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.iFixType, "iFixType");
            _ds.Display(this.sScript, "sScript");
        }
    }
}
