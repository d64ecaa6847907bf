/*
 * Encodes a banner request as a JCE struct, with the caller's UserId under tag 0 and a presenter
 * uid under tag 1; WriteTo and ReadFrom must keep these tags in step, and Display prints both
 * fields by name.
 */
#pragma warning disable 0414, 1591
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetRecMatchBannerReq : JceStruct
    {
        UserId _tId;
        long _lPresenterUid = 0L;

        public GetRecMatchBannerReq() {
        }

        public UserId tId {
            get {
                return _tId;
            }
            set {
                _tId = value;
            }
        }

        public long lPresenterUid {
            get {
                return _lPresenterUid;
            }
            set {
                _lPresenterUid = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._tId, 0);
            _os.Write(this._lPresenterUid, 1);
        }

        /// <summary>
        /// A missing tag leaves its field unchanged because isRequire is false, so lPresenterUid
        /// stays 0 on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this._tId = (UserId) _is.Read<UserId>(this._tId, 0, false);
            this._lPresenterUid = _is.Read(this._lPresenterUid, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this._tId, "tId");
            _ds.Display(this._lPresenterUid, "lPresenterUid");
        }
    }
}
