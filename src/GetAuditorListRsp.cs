/*
 * Carries a list of AuditorItem entries as a Jce struct, written, read and printed under tag 0 by
 * WriteTo, ReadFrom and Display.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Collections.Generic;
    using Wup.Jce;
    using Wup;
    
    
    public sealed class GetAuditorListRsp : JceStruct
    {
        public GetAuditorListRsp()
        {
        }
        
        public System.Collections.Generic.List<AuditorItem> vAuditorItem
        {
            get;
            set;
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            // The object cast picks the stream's general Write overload, which encodes the list by
            // its runtime type; vAuditorItem is null until set or read.
            _os.Write((object)this.vAuditorItem, 0);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this.vAuditorItem = ((System.Collections.Generic.List<AuditorItem>)(_is.Read(this.vAuditorItem, 0, false)));
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vAuditorItem, "vAuditorItem");
        }
    }
}
