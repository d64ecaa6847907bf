/*
 * Response wrapping one TransMsg under tag 0. WriteTo encodes it, ReadFrom decodes it and casts it
 * back, and Display prints it under the name tLoLTansMsg.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetPresenterLoLCombatGainsRsp : JceStruct
    {
        public GetPresenterLoLCombatGainsRsp()
        {
        }

        /// <summary>
        /// This field is null until it is assigned or decoded.
        /// </summary>
        public TransMsg tLoLTansMsg { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tLoLTansMsg, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tLoLTansMsg = (TransMsg) _is.Read(tLoLTansMsg, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tLoLTansMsg, "tLoLTansMsg");
        }
    }
}
