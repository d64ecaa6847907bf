/*
 * Returns a list of category strings under tag 0, encoded and decoded by JCE and printed by
 * Display with its element type.
 */
#pragma warning disable 0414, 1591
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetRecommendedCategoryRsp : JceStruct
    {
        List<string> _vCategories;

        public GetRecommendedCategoryRsp() {
        }

        public List<string> vCategories {
            get {
                return _vCategories;
            }
            set {
                _vCategories = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._vCategories, 0);
        }

        /// <summary>
        /// With isRequire false, a reply lacking tag 0 keeps the current list, which is null on a
        /// new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this._vCategories = (List<string>) _is.Read<List<string>>(this._vCategories, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<string>(this._vCategories, "vCategories");
        }
    }
}
