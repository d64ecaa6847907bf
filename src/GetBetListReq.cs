/*
 * Describes a request of a UserId, three long values and a list of int values as a Jce struct with
 * tags 0 to 4. WriteTo emits the fields in tag order, ReadFrom reads them back as optional fields
 * from the same tags, and Display prints them under their property names. The long values live in
 * private backing fields that the three methods use directly, while tId and vGameUnitId are
 * auto-properties that stay null until set or read.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Collections.Generic;
    using Wup.Jce;
    using Wup;
    
    
    public sealed class GetBetListReq : JceStruct
    {
        private long _lTopSid;
        
        private long _lSubSid;
        
        private long _lPid;
        
        public GetBetListReq()
        {
        }
        
        public UserId tId
        {
            get;
            set;
        }
        
        public long lTopSid
        {
            set
            {
                this._lTopSid = value;
            }
            get
            {
                return this._lTopSid;
            }
        }
        
        public long lSubSid
        {
            set
            {
                this._lSubSid = value;
            }
            get
            {
                return this._lSubSid;
            }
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
        
        public System.Collections.Generic.List<int> vGameUnitId
        {
            get;
            set;
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this._lTopSid, 1);
            _os.Write(this._lSubSid, 2);
            _os.Write(this._lPid, 3);
            // The object cast sends the int list through the stream's general Write overload; the
            // tag 4 here must match the tag read into vGameUnitId in ReadFrom.
            _os.Write((object)this.vGameUnitId, 4);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = ((UserId)(_is.Read(this.tId, 0, false)));
            this._lTopSid = _is.Read(this._lTopSid, 1, false);
            this._lSubSid = _is.Read(this._lSubSid, 2, false);
            this._lPid = _is.Read(this._lPid, 3, false);
            // The stream returns an object, so the result is cast back to List<int>.
            this.vGameUnitId = ((System.Collections.Generic.List<int>)(_is.Read(this.vGameUnitId, 4, false)));
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this._lTopSid, "lTopSid");
            _ds.Display(this._lSubSid, "lSubSid");
            _ds.Display(this._lPid, "lPid");
            _ds.Display(this.vGameUnitId, "vGameUnitId");
        }
    }
}
