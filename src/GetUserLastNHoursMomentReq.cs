/*
 * Request struct made of a UserId, a list of long user ids vUserId, and an int window iLastNhours,
 * under tags 0, 1 and 2. WriteTo and ReadFrom use matching tags, and Display prints all three
 * fields.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetUserLastNHoursMomentReq : JceStruct
    {
        public UserId tId { get; set; }
        public List<long> vUserId { get; set; }
        int _iLastNhours;
        public int iLastNhours
        {
            get { return _iLastNhours; }
            set { _iLastNhours = value; }
        }
        public GetUserLastNHoursMomentReq() { }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
            // The (object) cast selects the general Write overload that serializes the list of
            // longs.
            _os.Write((object)this.vUserId, 1);
            _os.Write(this.iLastNhours, 2);
        }
 
		public override void ReadFrom(JceInputStream _is)
		{
            this.tId = (UserId) _is.Read(this.tId, 0, false);
            // The read yields an object, which is cast back to List<long>.
            this.vUserId = (List<long>) _is.Read(this.vUserId, 1, false);
            this.iLastNhours = _is.Read(this.iLastNhours, 2, false);
		}
 
		public override void Display(StringBuilder _os, int _level)
		{
		    JceDisplayer _disp = new JceDisplayer(_os, _level);
		    _disp.Display(this.tId, "tId");
		    _disp.Display<long>(this.vUserId, "vUserId");
		    _disp.Display(this.iLastNhours, "iLastNhours");
		}
	}
}
