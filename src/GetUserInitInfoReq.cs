/*
 * Request struct made of a UserId, three longs (lPid, lTid, lSid) and an int list vURIs, under
 * tags 0 to 4 in that order. WriteTo and ReadFrom use identical tag numbers, and Display prints
 * every field in tag order.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class GetUserInitInfoReq : JceStruct
    {
        public UserId tId { get; set; }
        private long _lPid;
        public long lPid
        {
            get { return _lPid; }
            set { _lPid = value; }
        }
        private long _lTid;
        public long lTid
        {
            get { return _lTid; }
            set { _lTid = value; }
        }
        long _lSid;
        public long lSid
        {
            get { return _lSid; }
            set { _lSid = value; }
        }
        /// <summary>
        /// vURIs is a list of ints, so it goes through the object overload of Write and is cast
        /// back to List&lt;int&gt; after the read.
        /// </summary>
        public List<int> vURIs { get; set; }
        public GetUserInitInfoReq() { }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this.lPid, 1);
            _os.Write(this.lTid, 2);
            _os.Write(this.lSid, 3);
            // Casting to object picks the general overload of Write, which encodes the list.
            _os.Write((object)this.vURIs, 4);
        }
 
		public override void ReadFrom(JceInputStream _is)
		{
            this.tId = (UserId) _is.Read(this.tId, 0, false);
            this.lPid = _is.Read(this.lPid, 1, false);
            this.lTid = _is.Read(this.lTid, 2, false);
            this.lSid = _is.Read(this.lSid, 3, false);
            // The read returns an object and must be cast back to List<int>.
            this.vURIs = (List<int>) _is.Read(this.vURIs, 4, false);
		}
 
		public override void Display(StringBuilder _os, int _level)
		{
		    JceDisplayer _disp = new JceDisplayer(_os, _level);
		    _disp.Display(this.tId, "tId");
		    _disp.Display(this.lPid, "lPid");
		    _disp.Display(this.lTid, "lTid");
		    _disp.Display(this.lSid, "lSid");
		    _disp.Display<int>(this.vURIs, "vURIs");
		}
	}
}
