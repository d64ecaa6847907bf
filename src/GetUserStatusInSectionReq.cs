/*
 * Request struct made of a UserId, a string sSection and a long lUid, under tags 0, 1 and 2.
 * ReadFrom uses the same tags in the same order, and Display prints the three fields.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetUserStatusInSectionReq : JceStruct
    {
        public UserId tId { get; set; }
        /// <summary>
        /// Starts empty rather than null, so an unset section still writes and reads as a string.
        /// </summary>
        string _sSection = string.Empty;
        public string sSection
        {
            get { return _sSection; }
            set { _sSection = value; }
        }
        private long _lUid;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }
        public GetUserStatusInSectionReq() { }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
            // The string sits at tag 1, between the struct and the long, so tag order here is not
            // grouped by type. Each side must use the same numbers.
            _os.Write(this.sSection, 1, false);
            _os.Write(this.lUid, 2);
        }
 
		public override void ReadFrom(JceInputStream _is)
		{
            this.tId = (UserId) _is.Read(this.tId, 0, false);
            this.sSection = _is.Read(this.sSection, 1, false);
            this.lUid = _is.Read(this.lUid, 2, false);
		}
 
		public override void Display(StringBuilder _os, int _level)
		{
		    JceDisplayer _disp = new JceDisplayer(_os, _level);
		    _disp.Display(this.tId, "tId");
		    _disp.Display(this.sSection, "sSection");
		    _disp.Display(this.lUid, "lUid");
		}
	}
}
