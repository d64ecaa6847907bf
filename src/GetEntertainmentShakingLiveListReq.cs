/*
 * Request holding a UserId and a list of long values named vExposedUid. They are written to Jce
 * tags 0 and 1 and read back in the same order.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;
    
    public sealed class GetEntertainmentShakingLiveListReq : JceStruct
    {
        public GetEntertainmentShakingLiveListReq()
        {
        }
        
        public UserId tId 
        {
            get;
            set;
        }
        
        public List<long> vExposedUid 
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.tId, 0);
            _os.Write(this.vExposedUid, 1);
        }
        
        public override void ReadFrom(JceInputStream _is) 
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            // This cast throws InvalidCastException unless the stream returns a List<long>. The
            // tag must stay 1 to match WriteTo.
            this.vExposedUid = (List<long>)_is.Read(this.vExposedUid, 1, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.vExposedUid, "vExposedUid");
        }

    }
}
