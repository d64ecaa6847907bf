/*
 * Packs the caller's UserId under tag 0 and a list of long uids under tag 1 for JCE encoding;
 * ReadFrom reverses WriteTo tag for tag, and Display prints both fields by name.
 */
#pragma warning disable 0414, 1591
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetRecommendedVideoAuthorReq : JceStruct
    {
        UserId _tId;
        /// <summary>
        /// Null until assigned; the code puts no limit on its length and does not filter
        /// duplicates.
        /// </summary>
        List<long> _vUids;

        public GetRecommendedVideoAuthorReq() {
        }

        public UserId tId {
            get {
                return _tId;
            }
            set {
                _tId = value;
            }
        }

        public List<long> vUids {
            get {
                return _vUids;
            }
            set {
                _vUids = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._tId, 0);
            _os.Write(this._vUids, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this._tId = (UserId) _is.Read<UserId>(this._tId, 0, false);
            this._vUids = (List<long>) _is.Read<List<long>>(this._vUids, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this._tId, "tId");
            _ds.Display<long>(this._vUids, "vUids");
        }
    }
}
