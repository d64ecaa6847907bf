/*
 * Request of six fields: a UserId, a page size and page number, a channel id string, a long uid
 * and an int iFreeFlag. WriteTo serializes them to Jce tags 0 through 5. ReadFrom reads the tags
 * in the same order and assigns each back to its property, and Display lists all six by name. The
 * tag numbers are what ties WriteTo and ReadFrom together, so a new field needs a new tag in both.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;
    
    public sealed class GetExcludePresenterVideoListReq : JceStruct
    {
        public GetExcludePresenterVideoListReq()
        {
        }
        
        public UserId tId 
        {
            get;
            set;
        }

        private int _iNumberPerPage;        
        public int iNumberPerPage
        {
            get { return _iNumberPerPage; }
            set { _iNumberPerPage = value; }
        }

        /// <summary>
        /// Neither paging field is checked, so zero or negative values are written as they are.
        /// </summary>
        private int _iPageNumber;        
        public int iPageNumber
        {
            get { return _iPageNumber; }
            set { _iPageNumber = value; }
        }

        /// <summary>
        /// Starts as an empty string rather than null, so a fresh instance carries an empty channel
        /// id unless it is set otherwise.
        /// </summary>
        private string _sChannelId = string.Empty;
        public string sChannelId
        {
            get { return _sChannelId; }
            set { _sChannelId = value; }
        }

        private long _lUid;
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        private int _iFreeFlag;
        public int iFreeFlag
        {
            get { return _iFreeFlag; }
            set { _iFreeFlag = value; }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.tId, 0);
            _os.Write(this.iNumberPerPage, 1);
            _os.Write(this.iPageNumber, 2);
            _os.Write(this.sChannelId, 3);
            _os.Write(this.lUid, 4);
            _os.Write(this.iFreeFlag, 5);
        }
        
        public override void ReadFrom(JceInputStream _is) 
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.iNumberPerPage = _is.Read(this.iNumberPerPage, 1, false);
            this.iPageNumber = _is.Read(this.iPageNumber, 2, false);
            this.sChannelId = _is.Read(this.sChannelId, 3, false);
            this.lUid = _is.Read(this.lUid, 4, false);
            this.iFreeFlag = _is.Read(this.iFreeFlag, 5, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.iNumberPerPage, "iNumberPerPage");
            _ds.Display(this.iPageNumber, "iPageNumber");
            _ds.Display(this.sChannelId, "sChannelId");
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.iFreeFlag, "iFreeFlag");
        }

    }
}
