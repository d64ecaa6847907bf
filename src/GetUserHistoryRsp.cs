/*
 * Reply to a history query that carries paging counters (iTotalPages, iCurrentPage), a long total
 * count lTotalNum, and the page's entries in vHistoryDatas. WriteTo and ReadFrom both use tags 0
 * to 3 in field order, and Display prints the fields in the same order.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetUserHistoryRsp : JceStruct
    {
        int _iTotalPages;
        public int iTotalPages
        {
            get { return _iTotalPages; }
            set { _iTotalPages = value; }
        }
        int _iCurrentPage;
        public int iCurrentPage
        {
            get { return _iCurrentPage; }
            set { _iCurrentPage = value; }
        }
        /// <summary>
        /// The total is a long while the two page counters are ints, so it is written and read
        /// through the long overloads at tag 2.
        /// </summary>
        long _lTotalNum;
        public long lTotalNum
        {
            get { return _lTotalNum; }
            set { _lTotalNum = value; }
        }
        public List<UserHistoryData> vHistoryDatas { get; set; }
        public GetUserHistoryRsp() { }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iTotalPages, 0);
            _os.Write(this.iCurrentPage, 1);
            _os.Write(this.lTotalNum, 2);
            // The (object) cast makes the compiler pick the general object overload of Write,
            // which handles the list, instead of a typed overload.
            _os.Write((object)this.vHistoryDatas, 3);
        }
 
		public override void ReadFrom(JceInputStream _is)
		{
            this.iTotalPages = _is.Read(this.iTotalPages, 0, false);
            this.iCurrentPage = _is.Read(this.iCurrentPage, 1, false);
            this.lTotalNum = _is.Read(this.lTotalNum, 2, false);
            // Read returns an object here, so it must be cast back to List<UserHistoryData>; the
            // current list is passed in as the fallback for a missing tag.
            this.vHistoryDatas = (List<UserHistoryData>) _is.Read(this.vHistoryDatas, 3, false);
		}
 
		public override void Display(StringBuilder _os, int _level)
		{
		    JceDisplayer _disp = new JceDisplayer(_os, _level);
		    _disp.Display(this.iTotalPages, "iTotalPages");
		    _disp.Display(this.iCurrentPage, "iCurrentPage");
		    _disp.Display(this.lTotalNum, "lTotalNum");
		    _disp.Display<UserHistoryData>(this.vHistoryDatas, "vHistoryDatas");
		}
	}
}
