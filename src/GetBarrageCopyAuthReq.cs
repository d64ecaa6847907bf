/*
 * Packs a request of a UserId, a long and an int into a Jce struct with tags 0, 1 and 2, which
 * WriteTo and ReadFrom use in the same order. ReadFrom reads each tag as optional, passing the
 * field's current value to the stream.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;
    using Wup;
    
    
    public sealed class GetBarrageCopyAuthReq : JceStruct
    {
        private long _lPid;
        
        /// <summary>
        /// Declared int, so WriteTo and ReadFrom use the stream's int overloads for tag 2, while
        /// lPid at tag 1 uses the long ones.
        /// </summary>
        private int _iGameId;
        
        public GetBarrageCopyAuthReq()
        {
        }
        
        /// <summary>
        /// Null after construction; it stays null unless set or filled by ReadFrom.
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }
        
        public long lPid
        {
            set
            {
                this._lPid = value;
            }
            get
            {
                return this._lPid;
            }
        }
        
        public int iGameId
        {
            set
            {
                this._iGameId = value;
            }
            get
            {
                return this._iGameId;
            }
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this._lPid, 1);
            _os.Write(this._iGameId, 2);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = ((UserId)(_is.Read(this.tId, 0, false)));
            this._lPid = _is.Read(this._lPid, 1, false);
            this._iGameId = _is.Read(this._iGameId, 2, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this._lPid, "lPid");
            _ds.Display(this._iGameId, "iGameId");
        }
    }
}
