/*
 * Request with a UserId named tUserId and three long fields: lTid, lSid and lPid. They are written
 * as Jce tags 0 to 3 and read back from the same tags in the same order, and Display prints all
 * four by name.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;
    
    public sealed class GetGameAdReq : JceStruct
    {
        public GetGameAdReq()
        {
        }
        
        /// <summary>
        /// Unlike most requests here, this user id property is named tUserId. It still goes under
        /// tag 0 and starts null.
        /// </summary>
        public UserId tUserId 
        {
            get;
            set;
        }

        private long _lTid;
        public long lTid
        {
            get { return _lTid; }
            set { _lTid = value; }
        }

        private long _lSid;
        public long lSid
        {
            get { return _lSid; }
            set { _lSid = value; }
        }

        private long _lPid;
        public long lPid
        {
            get { return _lPid; }
            set { _lPid = value; }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.tUserId, 0);
            _os.Write(this.lTid, 1);
            _os.Write(this.lSid, 2);
            _os.Write(this.lPid, 3);
        }
        
        /// <summary>
        /// Each long Read receives the current long value, which picks the long overload and keeps
        /// the type matched to WriteTo.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
        {
            this.tUserId = (UserId)_is.Read(this.tUserId, 0, false);
            this.lTid = _is.Read(this.lTid, 1, false);
            this.lSid = _is.Read(this.lSid, 2, false);
            this.lPid = _is.Read(this.lPid, 3, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tUserId, "tUserId");
            _ds.Display(this.lTid, "lTid");
            _ds.Display(this.lSid, "lSid");
            _ds.Display(this.lPid, "lPid");
        }

    }
}
