/*
 * A single hot label string stored under Jce tag 0.
 */
namespace ZENTERIX
{
    using System.Text;

    /// <summary>
    /// 热门标签
    ///<summary>
    public sealed class HotLabel : Wup.Jce.JceStruct
    {
        public HotLabel()
        {
        }

        private string _sLabel = string.Empty;

        /// <summary>
        /// 热门标签内容
        /// </summary>
        public string sLabel
        {
            get
            {
                return this._sLabel;
            }
            set
            {
                this._sLabel = value;
            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.sLabel, 0, false);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Unlike most reads here, tag 0 is marked required. Decoding fails when the label is
            // missing instead of keeping the empty default.
            this.sLabel = _is.Read(this.sLabel, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.sLabel, "sLabel");
        }
    }
}
