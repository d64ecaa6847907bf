/*
 * Sends only the caller's UserId, under tag 0, as a JCE struct; WriteTo, ReadFrom and Display each
 * handle that one field, and the tag must match on both sides.
 */
#pragma warning disable 0414, 1591
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetRecommendedCategoryReq : JceStruct
    {
        /// <summary>
        /// Null until set, as the class gives it no initial value.
        /// </summary>
        UserId _tId;

        public GetRecommendedCategoryReq() {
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
            _os.Write(this._tId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this._tId = (UserId) _is.Read<UserId>(this._tId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this._tId, "tId");
        }
    }
}
