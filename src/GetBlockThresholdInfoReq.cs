/*
 * Carries a UserId plus two long ids as Jce tags 0, 1 and 2. ReadFrom reads the same tags that
 * WriteTo writes, and Display shows each field by name.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class GetBlockThresholdInfoReq : JceStruct
    {
        public UserId tId {get;set;}
        /// <summary>
        /// Both longs default to 0. ReadFrom also keeps 0 when their tags are absent from the
        /// input, because it passes the current value as the fallback.
        /// </summary>
        private long _lTid = (long)(0);
        private long _lSid = (long)(0);

        public GetBlockThresholdInfoReq()
        {
        }

        public long lTid{get{return _lTid;}set{ _lTid = value; } }
	    public long lSid{get{return _lSid;}set{ _lSid = value; } }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(_lTid, 1);
            _os.Write(_lSid, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read<UserId>(tId, 0, false);
            this._lTid = _is.Read(this._lTid, 1, false);
            this._lSid = _is.Read(this._lSid, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this._lTid, "lTid");
            _ds.Display(this._lSid, "lSid");
        }
    }
}
