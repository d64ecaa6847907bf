/*
 * Carries a request as a Jce struct: a UserId, three long ids and a list of int game ids, each on
 * a fixed tag from 0 to 4. WriteTo emits the fields in tag order, ReadFrom reads them back by the
 * same tags, and Display prints them under their public names.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class GetBetNumReq : JceStruct
    {
        public UserId tId {get;set;}
        private long _lTopSid = (long)(0);
        private long _lSubSid = (long)(0);
        private long _lPid = (long)(0);
        /// <summary>
        /// This property has no initializer, so like tId it is null until it is assigned or filled
        /// by ReadFrom.
        /// </summary>
        public List<int> vGameId {get;set;}

        public GetBetNumReq()
        {
        }

        public long lTopSid{get{return _lTopSid;}set{ _lTopSid = value; } }
	    public long lSubSid{get{return _lSubSid;}set{ _lSubSid = value; } }
	    public long lPid{get{return _lPid;}set{ _lPid = value; } }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(_lTopSid, 1);
            _os.Write(_lSubSid, 2);
            _os.Write(_lPid, 3);
            _os.Write(vGameId, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each read passes in the field's current value with required set to false. The tags 0
            // to 4 here must match those in WriteTo, or a round trip would put values into the
            // wrong fields.
            tId = (UserId)_is.Read<UserId>(tId, 0, false);
            this._lTopSid = _is.Read(this._lTopSid, 1, false);
            this._lSubSid = _is.Read(this._lSubSid, 2, false);
            this._lPid = _is.Read(this._lPid, 3, false);
            this.vGameId = (List<int>)_is.Read<List<int>>(vGameId, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this._lTopSid, "lTopSid");
            _ds.Display(this._lSubSid, "lSubSid");
            _ds.Display(this._lPid, "lPid");
            _ds.Display(this.vGameId, "vGameId");
        }
    }
}
