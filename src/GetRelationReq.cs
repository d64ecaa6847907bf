/*
 * Encodes a single-user lookup as a JCE struct of the caller's UserId under tag 0 and one long uid
 * under tag 1; GetRelationBatchReq has the same layout but sends a list of uids under tag 1.
 */
#pragma warning disable 0414, 1591
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetRelationReq : JceStruct
    {
        UserId _tId;
        long _lUid = 0L;

        public GetRelationReq() {
        }

        public UserId tId {
            get {
                return _tId;
            }
            set {
                _tId = value;
            }
        }

        public long lUid {
            get {
                return _lUid;
            }
            set {
                _lUid = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._tId, 0);
            _os.Write(this._lUid, 1);
        }

        /// <summary>
        /// Absent tags keep their current values, so lUid stays 0 on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this._tId = (UserId) _is.Read<UserId>(this._tId, 0, false);
            this._lUid = _is.Read(this._lUid, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this._tId, "tId");
            _ds.Display(this._lUid, "lUid");
        }
    }
}
