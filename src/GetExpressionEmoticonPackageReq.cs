/*
 * Request made of a UserId, a long lPid and an int iGid. They are written as Jce tags 0, 1 and 2
 * and read back from the same tags into the same properties.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;
    
    public sealed class GetExpressionEmoticonPackageReq : JceStruct
    {
        public GetExpressionEmoticonPackageReq()
        {
        }
        
        public UserId tId 
        {
            get;
            set;
        }

        private long _lPid;
        public long lPid
        {
            get { return _lPid; }
            set { _lPid = value; }
        }

        private int _iGid;
        public int iGid
        {
            get { return _iGid; }
            set { _iGid = value; }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lPid, 1);
            _os.Write(this.iGid, 2);
        }
        
        /// <summary>
        /// Reads must keep lPid as long and iGid as int, the same types WriteTo used. Each Read
        /// overload is chosen by the type of the value passed in.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.lPid = _is.Read(this.lPid, 1, false);
            this.iGid = _is.Read(this.iGid, 2, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.lPid, "lPid");
            _ds.Display(this.iGid, "iGid");
        }

    }
}
