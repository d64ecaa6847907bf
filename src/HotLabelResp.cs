/*
 * Reply carrying a list of HotLabel items under Jce tag 0.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Collections.Generic;

    ///<summary>
    ///活动弹幕热词请求返回
    ///</summary>
    public sealed class HotLabelResp : Wup.Jce.JceStruct
    {
        public HotLabelResp()
        {
        }

        /// <summary>
        /// 标签集<br></br>
        /// 默认会返回5个<br></br>
        /// 目前后台固定返回5个
        /// </summary>
        public System.Collections.Generic.List<ZENTERIX.HotLabel> vHotLabelLists { get; set; }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.vHotLabelLists, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // The list read is optional. With tag 0 missing, the current value is kept, which is
            // null on a fresh instance.
            this.vHotLabelLists = (System.Collections.Generic.List<ZENTERIX.HotLabel>) _is.Read(this.vHotLabelLists, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.vHotLabelLists, "vHotLabelLists");
        }
    }
}
