/*
 * Holds the paging and time-range filter for a history query: iPage, iPerPage, iStartTime and
 * iEndTime, all ints. WriteTo sends them under tags 0 to 3 in field order, ReadFrom reads them
 * back from the same tags, and Display prints them in that order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetUserHistoryCond : JceStruct
    {
        int _iPage;
        public int iPage
        {
            get { return _iPage; }
            set { _iPage = value; }
        }
        int _iPerPage;
        public int iPerPage
        {
            get { return _iPerPage; }
            set { _iPerPage = value; }
        }
        int _iStartTime;
        public int iStartTime
        {
            get { return _iStartTime; }
            set { _iStartTime = value; }
        }
        int _iEndTime;
        public int iEndTime
        {
            get { return _iEndTime; }
            set { _iEndTime = value; }
        }
        public GetUserHistoryCond() { }
        /// <summary>
        /// The tag numbers here are the wire contract. ReadFrom uses the same numbers, and
        /// renumbering a tag on one side only would land the value in the wrong field at the peer.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iPage, 0);
            _os.Write(this.iPerPage, 1);
            _os.Write(this.iStartTime, 2);
            _os.Write(this.iEndTime, 3);
        }
 
		/// <summary>
		/// Each read is optional and gets the current value as its fallback, so a field missing
		/// from the stream keeps its prior value, which is 0 on a fresh instance.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
            this.iPage = _is.Read(this.iPage, 0, false);
            this.iPerPage = _is.Read(this.iPerPage, 1, false);
            this.iStartTime = _is.Read(this.iStartTime, 2, false);
            this.iEndTime = _is.Read(this.iEndTime, 3, false);
		}
 
		public override void Display(StringBuilder _os, int _level)
		{
		    JceDisplayer _disp = new JceDisplayer(_os, _level);
		    _disp.Display(this.iPage, "iPage");
		    _disp.Display(this.iPerPage, "iPerPage");
		    _disp.Display(this.iStartTime, "iStartTime");
		    _disp.Display(this.iEndTime, "iEndTime");
		}
	}
}
