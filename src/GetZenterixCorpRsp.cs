/*
 * Holds a list of GeZenterixCorpInfo records at tag 0, the only field written, read and displayed.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetZenterixCorpRsp : JceStruct
    {
        public GetZenterixCorpRsp()
        {
        }

        public List<GeZenterixCorpInfo> vCorpInfo { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object) vCorpInfo, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The list is null until set, and the object that Read returns is cast back to the
            // list type.
            vCorpInfo = (List<GeZenterixCorpInfo>) _is.Read(vCorpInfo, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vCorpInfo, "vCorpInfo");
        }
    }
}
