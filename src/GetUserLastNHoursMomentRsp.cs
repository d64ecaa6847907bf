/*
 * Reply struct that holds a map from long user id to MomentInfo under tag 0. It is written, read
 * back and displayed as a single field.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetUserLastNHoursMomentRsp : JceStruct
    {
        public Dictionary<long, MomentInfo> mpUserid2Moment { get; set; }
        public GetUserLastNHoursMomentRsp() { }
        public override void WriteTo(JceOutputStream _os)
        {
            // Casting to System.Collections.IDictionary selects the map overload of Write instead
            // of the object or struct overloads.
            _os.Write((System.Collections.IDictionary)this.mpUserid2Moment, 0);
        }
 
		public override void ReadFrom(JceInputStream _is)
		{
            // The read yields an object, which is cast back to the concrete Dictionary<long,
            // MomentInfo> type.
            this.mpUserid2Moment = (Dictionary<long, MomentInfo>) _is.Read(this.mpUserid2Moment, 0, false);
		}
 
		public override void Display(StringBuilder _os, int _level)
		{
		    JceDisplayer _disp = new JceDisplayer(_os, _level);
		    _disp.Display<long, MomentInfo>(this.mpUserid2Moment, "mpUserid2Moment");
		}
	}
}
