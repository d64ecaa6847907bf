/*
 * Response that holds an ordered list of MixCardModule entries under tag 0. Each module carries
 * its own template number and encoded content, so this struct decodes none of the detail data
 * itself.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MixCardDetailRsp : JceStruct
    {
        public MixCardDetailRsp()
        {
        }

        public List<MixCardModule> vModules { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.vModules, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.vModules = (List<MixCardModule>)_is.Read(this.vModules, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.vModules, "vModules");
        }
    }
}
