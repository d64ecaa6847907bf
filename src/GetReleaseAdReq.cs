/*
 * Encodes an int id and the caller's UserId as a JCE struct, with WriteTo, ReadFrom and Display
 * covering the two fields in tag order.
 */
#pragma warning disable 0414, 1591
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetReleaseAdReq : JceStruct
    {
        /// <summary>
        /// The id takes tag 0 and the UserId takes tag 1, the reverse of the other requests here,
        /// where UserId comes first; the id has no initializer, so it starts at 0 by default.
        /// </summary>
        int _iId;
        UserId _tId;

        public GetReleaseAdReq() {
        }

        public int iId {
            get {
                return _iId;
            }
            set {
                _iId = value;
            }
        }

        public UserId tId {
            get {
                return _tId;
            }
            set {
                _tId = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._iId, 0);
            _os.Write(this._tId, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this._iId = _is.Read(this._iId, 0, false);
            this._tId = (UserId) _is.Read<UserId>(this._tId, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this._iId, "iId");
            _ds.Display<UserId>(this._tId, "tId");
        }
    }
}
