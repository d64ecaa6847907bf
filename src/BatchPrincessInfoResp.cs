/*
 * Returns special-viewer info as one list of PrincessInfo under tag 0, written, read and displayed
 * through that single field.
 */
using System.Collections.Generic;
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class BatchPrincessInfoResp : JceStruct
    {
        public BatchPrincessInfoResp()
        {
        }
        public List<PrincessInfo> vPrincessInfoLists { get; set; }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)vPrincessInfoLists, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Unlike every other read in these messages, this one sets the required flag to true,
            // so the list at tag 0 is treated as mandatory rather than optional.
            vPrincessInfoLists = (List<PrincessInfo>)_is.Read<List<PrincessInfo>>(vPrincessInfoLists, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<PrincessInfo>(this.vPrincessInfoLists, "vPrincessInfoLists");
        }
    }
}
