using System.Collections.Generic;
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// Wraps the reply to a batch resource request as a single list of BatchGetURIPacket entries
    /// under tag 0. Every packet is written, read and displayed through that one list field.
    /// </summary>
    public sealed class BatchGetURIRsp : JceStruct
    {
        public BatchGetURIRsp()
        {
        }
        public List<BatchGetURIPacket> vPkt { get; set; }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)vPkt, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The current vPkt is passed as the fallback when tag 0 is absent, and the result is
            // cast back to the packet list type.
            vPkt = (List<BatchGetURIPacket>)_is.Read<List<BatchGetURIPacket>>(vPkt, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<BatchGetURIPacket>(this.vPkt, "vPkt");
        }
    }
}
