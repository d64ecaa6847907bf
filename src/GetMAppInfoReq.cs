/*
 * Wraps a single UserId struct under tag 0 as a JCE request, written by WriteTo, read back by
 * ReadFrom and printed by Display.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Runtime.CompilerServices;

    //此文件自动生成，请不要修改！！！！
    public sealed class GetMAppInfoReq : Wup.Jce.JceStruct
    {
        public GetMAppInfoReq()
        {
        }

        public UserId tId
        {
            get;
            set;
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((Wup.Jce.JceStruct)tId, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Optional read: with no tag 0 in the stream, tId keeps its value, which is null on a
            // fresh instance.
            tId = (ZENTERIX.UserId)_is.Read<ZENTERIX.UserId>(tId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<UserId>(tId, "tId");
        }
    }
}
