/*
 * Holds three lists of VirtualIdolResource as a JCE struct, written and read at tags 0, 1 and 2 in
 * the order vResource, vMaterial, vMaterialConfig. WriteTo and ReadFrom must use the same tag for
 * each list, or a round trip would put one list's data into another. Display prints the lists
 * under their property names as text.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetVirtualIdolResourceRsp : JceStruct 
    {
        public List<VirtualIdolResource> vResource {
            get; set; 
        }

        public List<VirtualIdolResource> vMaterial {
            get; set; 
        }

        public List<VirtualIdolResource> vMaterialConfig {
            get; set; 
        }

        public GetVirtualIdolResourceRsp()
        {
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write((object)this.vResource, 0);
            _os.Write((object)this.vMaterial, 1);
            _os.Write((object)this.vMaterialConfig, 2);
        }

        public override void ReadFrom(JceInputStream _is) 
        {
            // Each read passes the current list as its fallback, and false marks the tag optional,
            // so a missing tag keeps that value, which is null on a fresh instance since the
            // properties have no initializer.
            this.vResource = (List<VirtualIdolResource>)_is.Read<List<VirtualIdolResource>>(this.vResource, 0, false);
            this.vMaterial = (List<VirtualIdolResource>)_is.Read<List<VirtualIdolResource>>(this.vMaterial, 1, false);
            this.vMaterialConfig = (List<VirtualIdolResource>)_is.Read<List<VirtualIdolResource>>(this.vMaterialConfig, 2, false);
        }

        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<VirtualIdolResource>(this.vResource, "vResource");
            _ds.Display<VirtualIdolResource>(this.vMaterial, "vMaterial");
            _ds.Display<VirtualIdolResource>(this.vMaterialConfig, "vMaterialConfig");
        }
    }
}
