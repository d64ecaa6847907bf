/*
 * Packs the caller's UserId, a list of long uids and an int flag under tags 0, 1 and 2 as a JCE
 * struct; WriteTo and ReadFrom walk the same tags in the same order, and Display prints the three
 * fields by name.
 */
#pragma warning disable 0414, 1591
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetRecommendedVideoListByUidReq : JceStruct
    {
        UserId _tId;
        /// <summary>
        /// Null until assigned; it is sent as one list under tag 1, with no check on its size or on
        /// duplicate entries.
        /// </summary>
        List<long> _vUids;
        int _iFreeFlag = 0;

        public GetRecommendedVideoListByUidReq() {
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
            _os.Write(this._vUids, 1);
            _os.Write(this._iFreeFlag, 2);
        }

        /// <summary>
        /// Absent tags keep their current values because isRequire is false, so a stream without
        /// tag 2 leaves iFreeFlag at 0 on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this._tId = (UserId) _is.Read<UserId>(this._tId, 0, false);
            this._vUids = (List<long>) _is.Read<List<long>>(this._vUids, 1, false);
            this._iFreeFlag = _is.Read(this._iFreeFlag, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this._tId, "tId");
            _ds.Display<long>(this._vUids, "vUids");
            _ds.Display(this._iFreeFlag, "iFreeFlag");
        }
    }
}
