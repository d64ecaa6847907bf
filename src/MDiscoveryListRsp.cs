/*
 * Returns a list of MDiscoverySection at tag 0 and nothing else; the list matches
 * MDiscoveryGroup's tag 0, without the display style.
 */
using System.Collections.Generic;
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    //Module返回的部分
    public sealed class MDiscoveryListRsp : JceStruct
    {
        public MDiscoveryListRsp()
        {
        }

        public List<MDiscoverySection> vItems
        {
            get;
            set;
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.vItems, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // The cast is needed because the stream read returns object; a missing tag 0 leaves
            // vItems as it was.
            this.vItems = (List<MDiscoverySection>)_is.Read(this.vItems, 0, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.vItems, "vItems");
        }
    }
}
