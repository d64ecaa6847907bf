/*
 * Packs the caller's UserId under tag 0 and a list of long uids under tag 1 as a JCE struct, with
 * WriteTo and ReadFrom sharing those tags and Display printing both fields.
 */
#pragma warning disable 0414, 1591
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetRelationBatchReq : JceStruct
    {
        UserId _tId;
        /// <summary>
        /// Null until assigned; the list is sent as given, with no check for emptiness or repeated
        /// values.
        /// </summary>
        List<long> _vUid;

        public GetRelationBatchReq() {
        }

        public UserId tId {
            get {
                return _tId;
            }
            set {
                _tId = value;
            }
        }

        public List<long> vUid {
            get {
                return _vUid;
            }
            set {
                _vUid = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._tId, 0);
            _os.Write(this._vUid, 1);
        }

        /// <summary>
        /// Missing tags keep their current values because isRequire is false.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this._tId = (UserId) _is.Read<UserId>(this._tId, 0, false);
            this._vUid = (List<long>) _is.Read<List<long>>(this._vUid, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this._tId, "tId");
            _ds.Display<long>(this._vUid, "vUid");
        }
    }
}
