/*
 * Reply holding the recommended themes as a HotRecommendTheme list under Jce tag 0.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Collections.Generic;

    public sealed class HotRecommendRsp : Wup.Jce.JceStruct
    {
        public HotRecommendRsp()
        {
        }

        /// <summary>
        /// 主题列表
        /// </summary>
        public System.Collections.Generic.List<ZENTERIX.HotRecommendTheme> vThemes { get; set; }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.vThemes, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Optional read. A reply without tag 0 leaves vThemes as it was, which is null on a
            // fresh instance.
            this.vThemes = (System.Collections.Generic.List<ZENTERIX.HotRecommendTheme>) _is.Read(this.vThemes, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.vThemes, "vThemes");
        }
    }
}
