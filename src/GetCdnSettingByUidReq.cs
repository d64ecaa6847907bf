/*
 * Requests data for one long uid at Jce tag 0, with two ints at tags 1 and 2 that default to 66
 * and 2. WriteTo and ReadFrom use the same tag numbers, and Display shows each field under its
 * property name.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class GetCdnSettingByUidReq : JceStruct
    {
        /// <summary>
        /// Only the uid starts at 0, so leaving it unset writes 0 at tag 0. The other two fields
        /// already carry their non-zero defaults.
        /// </summary>
        private long _lUid = (long)(0);
        private int _iAppid = 66;
        private int _iIdType = 2;

        public GetCdnSettingByUidReq()
        {
        }

        public long lUid{get{return _lUid;}set{ _lUid = value; } }
	    public int iAppid{get{return _iAppid;}set{ _iAppid = value; } }
	    public int iIdType{get{return _iIdType;}set{ _iIdType = value; } }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(_lUid, 0);
            _os.Write(_iAppid, 1);
            _os.Write(_iIdType, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this._lUid = _is.Read(this._lUid, 0, false);
            this._iAppid = _is.Read(this._iAppid, 1, false);
            this._iIdType = _is.Read(this._iIdType, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this._lUid, "lUid");
            _ds.Display(this._iAppid, "iAppid");
            _ds.Display(this._iIdType, "iIdType");
        }
    }
}
