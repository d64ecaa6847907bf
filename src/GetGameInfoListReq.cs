/*
 * Request with a UserId plus three longs: lTopSid, lSubSid and lPid. WriteTo serializes them as
 * Jce tags 0 to 3. ReadFrom reads the tags in that same order, and Display prints them by name.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;
    
    public sealed class GetGameInfoListReq : JceStruct
    {
        public GetGameInfoListReq()
        {
        }
        
        public UserId tId 
        {
            get;
            set;
        }

        /// <summary>
        /// All three longs default to zero and are sent unchanged, with no checks between them.
        /// </summary>
        private long _lTopSid;
        public long lTopSid
        {
            get { return _lTopSid; }
            set { _lTopSid = value; }
        }

        private long _lSubSid;
        public long lSubSid
        {
            get { return _lSubSid; }
            set { _lSubSid = value; }
        }

        private long _lPid;
        public long lPid
        {
            get { return _lPid; }
            set { _lPid = value; }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lTopSid, 1);
            _os.Write(this.lSubSid, 2);
            _os.Write(this.lPid, 3);
        }
        
        /// <summary>
        /// The tags here must match WriteTo one for one: tag 0 is the UserId, tags 1 and 2 are the
        /// two sid fields, and tag 3 is lPid.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.lTopSid = _is.Read(this.lTopSid, 1, false);
            this.lSubSid = _is.Read(this.lSubSid, 2, false);
            this.lPid = _is.Read(this.lPid, 3, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.lTopSid, "lTopSid");
            _ds.Display(this.lSubSid, "lSubSid");
            _ds.Display(this.lPid, "lPid");
        }

    }
}
