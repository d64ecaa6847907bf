/*
 * Returns a list of starInfo entries under tag 0 as a JCE struct, with WriteTo, ReadFrom and
 * Display each handling that one list.
 */
#pragma warning disable 0414, 1591
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class getRecommendStarRsp : JceStruct
    {
        List<starInfo> _vStarInfos;

        public getRecommendStarRsp() {
        }

        public List<starInfo> vStarInfos {
            get {
                return _vStarInfos;
            }
            set {
                _vStarInfos = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._vStarInfos, 0);
        }

        /// <summary>
        /// A reply lacking tag 0 keeps the current list, which is null on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this._vStarInfos = (List<starInfo>) _is.Read<List<starInfo>>(this._vStarInfos, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<starInfo>(this._vStarInfos, "vStarInfos");
        }
    }
}
