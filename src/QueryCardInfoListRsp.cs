/*
 * Returns a list of CardInfo on tag 0 as a JCE struct, its only field.
 */
namespace ZENTERIX
{
    public sealed class QueryCardInfoListRsp : Wup.Jce.JceStruct
    {

        public System.Collections.Generic.List<CardInfo> vCardInfoList { get; set; }
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(vCardInfoList, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // vCardInfoList starts null, and the list read for tag 0 is cast back to
            // List<CardInfo>.
            vCardInfoList = (System.Collections.Generic.List<CardInfo>) _is.Read(vCardInfoList, 0, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(vCardInfoList, "vCardInfoList");
        }
    }
}
