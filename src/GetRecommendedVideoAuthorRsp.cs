/*
 * Returns a list of long uids under tag 0 in JCE form, with WriteTo and ReadFrom sharing that tag
 * and Display printing the list by element type.
 */
#pragma warning disable 0414, 1591
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetRecommendedVideoAuthorRsp : JceStruct
    {
        List<long> _vUids;

        public GetRecommendedVideoAuthorRsp() {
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
            _os.Write(this._vUids, 0);
        }

        /// <summary>
        /// A missing tag 0 leaves the list unchanged, so it stays null on a fresh instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this._vUids = (List<long>) _is.Read<List<long>>(this._vUids, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<long>(this._vUids, "vUids");
        }
    }
}
