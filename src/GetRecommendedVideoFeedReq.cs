/*
 * Encodes a feed request of the caller's UserId and an int flag as a JCE struct, with WriteTo,
 * ReadFrom and Display covering the same two fields.
 */
#pragma warning disable 0414, 1591
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetRecommendedVideoFeedReq : JceStruct
    {
        UserId _tId;
        int _iFreeFlag = 0;

        public GetRecommendedVideoFeedReq() {
        }

        public UserId tId {
            get {
                return _tId;
            }
            set {
                _tId = value;
            }
        }

        public int iFreeFlag {
            get {
                return _iFreeFlag;
            }
            set {
                _iFreeFlag = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._tId, 0);
            // The flag goes under tag 2, not 1; ReadFrom reads it from tag 2 as well, and tag 1 is
            // unused in this struct.
            _os.Write(this._iFreeFlag, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this._tId = (UserId) _is.Read<UserId>(this._tId, 0, false);
            this._iFreeFlag = _is.Read(this._iFreeFlag, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this._tId, "tId");
            _ds.Display(this._iFreeFlag, "iFreeFlag");
        }
    }
}
