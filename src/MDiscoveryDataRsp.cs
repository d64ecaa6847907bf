/*
 * A response struct that wraps a list of discovery groups at JCE tag 0. The list is written, read
 * and displayed as a single field.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;
    using System.Collections.Generic;

    public sealed class MDiscoveryDataRsp : JceStruct
    {
        public MDiscoveryDataRsp()
        {
        }

        /// <summary>
        /// The list has no initializer and is null on a new instance.
        /// </summary>
        public List<MDiscoveryGroup> vItems { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vItems, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.vItems = (List<ZENTERIX.MDiscoveryGroup>)_is.Read<List<ZENTERIX.MDiscoveryGroup>>(vItems, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vItems, "vItems");
        }
    }
}
