/*
 * Bundles a UserId with a list of long ids as a Jce struct, tag 0 for the UserId and tag 1 for the
 * list, in the same order in WriteTo, ReadFrom and Display.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Collections.Generic;
    using Wup.Jce;
    using Wup;
    
    
    public sealed class GetBatchPresenterLevelReq : JceStruct
    {
        public GetBatchPresenterLevelReq()
        {
        }
        
        public UserId tId
        {
            get;
            set;
        }
        
        public System.Collections.Generic.List<long> vPids
        {
            get;
            set;
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
            // The object cast routes the list to the stream's general Write, which encodes it by
            // its runtime type; vPids is null on a new instance.
            _os.Write((object)this.vPids, 1);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = ((UserId)(_is.Read(this.tId, 0, false)));
            this.vPids = ((System.Collections.Generic.List<long>)(_is.Read(this.vPids, 1, false)));
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.vPids, "vPids");
        }
    }
}
