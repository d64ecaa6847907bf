/*
 * Request struct that pairs a UserId at tag 0 with a string id, sZenterixId, at tag 1. WriteTo and
 * ReadFrom use the same two tags, and Display prints both fields.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// Request for a profile looked up by sZenterixId instead of a numeric uid.
    /// </summary>
    public sealed class GetUserProfileByZenterixIdReq : JceStruct
    {
        public UserId tId { get; set; }
        /// <summary>
        /// Starts as an empty string rather than null, so a request whose id was never set still
        /// has a string to write at tag 1.
        /// </summary>
        string _sZenterixId = string.Empty;
        public string sZenterixId
        {
            get { return _sZenterixId; }
            set { _sZenterixId = value; }
        }
        public GetUserProfileByZenterixIdReq() { }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this.sZenterixId, 1, false);
        }
 
		public override void ReadFrom(JceInputStream _is)
		{
            this.tId = (UserId) _is.Read(this.tId, 0, false);
            // The string read is optional, and the current value is its fallback, so a missing tag
            // keeps the empty default.
            this.sZenterixId = _is.Read(this.sZenterixId, 1, false);
		}
 
		public override void Display(StringBuilder _os, int _level)
		{
		    JceDisplayer _disp = new JceDisplayer(_os, _level);
		    _disp.Display(this.tId, "tId");
		    _disp.Display(this.sZenterixId, "sZenterixId");
		}
	}
}
