/*
 * Packs a request of a UserId and three long ids into a Jce struct under tags 0 to 3. WriteTo and
 * ReadFrom walk the same tags in the same order, and Display lists each field under its property
 * name.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class GetBetVipInfoReq : JceStruct
    {
        /// <summary>
        /// This property has no initializer, so it stays null until the caller sets it or ReadFrom
        /// fills it from tag 0.
        /// </summary>
        public UserId tId {get;set;}
        private long _lTopSid = (long)(0);
        private long _lSubSid = (long)(0);
        private long _lStarterUid = (long)(0);

        public GetBetVipInfoReq()
        {
        }

        public long lTopSid{get{return _lTopSid;}set{ _lTopSid = value; } }
	    public long lSubSid{get{return _lSubSid;}set{ _lSubSid = value; } }
	    public long lStarterUid{get{return _lStarterUid;}set{ _lStarterUid = value; } }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(_lTopSid, 1);
            _os.Write(_lSubSid, 2);
            _os.Write(_lStarterUid, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The generic read is cast back to UserId. Keeping the same tag numbers as WriteTo is
            // what keeps a written struct readable.
            tId = (UserId)_is.Read<UserId>(tId, 0, false);
            this._lTopSid = _is.Read(this._lTopSid, 1, false);
            this._lSubSid = _is.Read(this._lSubSid, 2, false);
            this._lStarterUid = _is.Read(this._lStarterUid, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this._lTopSid, "lTopSid");
            _ds.Display(this._lSubSid, "lSubSid");
            _ds.Display(this._lStarterUid, "lStarterUid");
        }
    }
}
