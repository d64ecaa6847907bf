/*
 * Returns a list of user ids as a single Jce field under tag 0, which is read back from the same
 * tag and printed by Display.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class DelUserExpiredItemRsp : JceStruct
    {
        public DelUserExpiredItemRsp()
        {
        }

        /// <summary>
        /// 成功列表
        /// </summary>
        
        public List<long> vSuccessUids { get; set;}

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.vSuccessUids, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // vSuccessUids has no initializer, so it stays null on a new object when tag 0 is
            // absent from the stream.
            this.vSuccessUids = (List<long>)_is.Read(this.vSuccessUids, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.vSuccessUids, "vSuccessUids");
        }
    }

}
