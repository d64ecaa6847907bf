/*
 * Reply that carries a list of MActivityConfig entries under JCE tag 0, read back and printed
 * under the same tag and name.
 */
namespace ZENTERIX
{
    /// <summary>
    /// 获取用户活动消息
    /// </summary>
    public sealed class MGetActivityInfoRsp : Wup.Jce.JceStruct
    {
        public MGetActivityInfoRsp()
        {
        }

        public System.Collections.Generic.List<MActivityConfig> vActivitys { get; set; }


        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.vActivitys, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Read returns the value it was given when tag 0 is absent, so on a new object
            // vActivitys stays null in that case.
            this.vActivitys = (System.Collections.Generic.List<MActivityConfig>) _is.Read(this.vActivitys, 0, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.vActivitys, "vActivitys");
        }
    }
}
