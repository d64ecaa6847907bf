/*
 * Carries a list of MyTransInfoInfo under tag 0 as a JCE reply, written by WriteTo, read back by
 * ReadFrom under the same tag and printed by Display.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;

    //此文件自动生成，请不要修改！！！！
    public sealed class GetMatchGambleMyTransInfoRsp : Wup.Jce.JceStruct
    {
        public GetMatchGambleMyTransInfoRsp()
        {
        }

        public List<ZENTERIX.MyTransInfoInfo> vTransactionInfo
        {
            get;
            set;
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((object)vTransactionInfo, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Optional read: a stream without tag 0 leaves the list as it was, which is null on a
            // new instance.
            vTransactionInfo = (List<ZENTERIX.MyTransInfoInfo>)_is.Read<List<ZENTERIX.MyTransInfoInfo>>(vTransactionInfo, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<MyTransInfoInfo>(vTransactionInfo, "vTransactionInfo");
        }
    }
}
