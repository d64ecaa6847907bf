/*
 * Builds a request of eleven Jce fields on tags 0 to 10. They are a UserId, a string id, three
 * long ids, a region string, two int types, an IP string, a string-to-string map and a game id.
 * WriteTo emits them in tag order, ReadFrom reads the same tags back, and Display lists them by
 * property name.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class GetCdnStreamInfoReq : JceStruct
    {
        /// <summary>
        /// tId and mMiscInfo are the only fields with no initializer, so both start null. The
        /// strings start empty and the longs start at 0.
        /// </summary>
        public UserId tId {get;set;}
        private string _sLiveId = string.Empty;
        private long _lTid = (long)(0);
        private long _lSid = (long)(0);
        private long _lPuid = (long)(0);
        private string _sRegion = string.Empty;
        /// <summary>
        /// The two type fields have non-zero defaults, 5 and -1. These are the values an unset
        /// request writes at tags 6 and 7.
        /// </summary>
        private int _iStreamType = 5;
        private int _iSourceType = -1;
        private string _sIp = string.Empty;
        public Dictionary<string, string> mMiscInfo {get;set;}
        private int _iGameId = (int)(0);

        public GetCdnStreamInfoReq()
        {
        }

        public string sLiveId{get{return _sLiveId;}set{ _sLiveId = value; } }
	    public long lTid{get{return _lTid;}set{ _lTid = value; } }
	    public long lSid{get{return _lSid;}set{ _lSid = value; } }
	    public long lPuid{get{return _lPuid;}set{ _lPuid = value; } }
	    public string sRegion{get{return _sRegion;}set{ _sRegion = value; } }
	    public int iStreamType{get{return _iStreamType;}set{ _iStreamType = value; } }
	    public int iSourceType{get{return _iSourceType;}set{ _iSourceType = value; } }
	    public string sIp{get{return _sIp;}set{ _sIp = value; } }
	    public int iGameId{get{return _iGameId;}set{ _iGameId = value; } }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(_sLiveId, 1);
            _os.Write(_lTid, 2);
            _os.Write(_lSid, 3);
            _os.Write(_lPuid, 4);
            _os.Write(_sRegion, 5);
            _os.Write(_iStreamType, 6);
            _os.Write(_iSourceType, 7);
            _os.Write(_sIp, 8);
            // The map sits at tag 9, between the IP string and the game id. A new field should
            // therefore take a tag after 10, so the existing tags stay readable.
            _os.Write(mMiscInfo, 9);
            _os.Write(_iGameId, 10);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read<UserId>(tId, 0, false);
            this._sLiveId = _is.Read(this._sLiveId, 1, false);
            this._lTid = _is.Read(this._lTid, 2, false);
            this._lSid = _is.Read(this._lSid, 3, false);
            this._lPuid = _is.Read(this._lPuid, 4, false);
            this._sRegion = _is.Read(this._sRegion, 5, false);
            this._iStreamType = _is.Read(this._iStreamType, 6, false);
            this._iSourceType = _is.Read(this._iSourceType, 7, false);
            this._sIp = _is.Read(this._sIp, 8, false);
            // The map read is cast to Dictionary<string, string>. If tag 9 is absent, the current
            // value is kept, which is null on a fresh instance.
            mMiscInfo = (Dictionary<string, string>)_is.Read<Dictionary<string, string>>(mMiscInfo, 9, false);
            this._iGameId = _is.Read(this._iGameId, 10, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this._sLiveId, "sLiveId");
            _ds.Display(this._lTid, "lTid");
            _ds.Display(this._lSid, "lSid");
            _ds.Display(this._lPuid, "lPuid");
            _ds.Display(this._sRegion, "sRegion");
            _ds.Display(this._iStreamType, "iStreamType");
            _ds.Display(this._iSourceType, "iSourceType");
            _ds.Display(this._sIp, "sIp");
            _ds.Display(this.mMiscInfo, "mMiscInfo");
            _ds.Display(this._iGameId, "iGameId");
        }
    }
}
