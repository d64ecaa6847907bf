/*
 * Wraps one RelationItem under tag 0 for JCE encoding, decoding and display; the field is null
 * until set or decoded, and a reply without tag 0 leaves it that way.
 */
#pragma warning disable 0414, 1591
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetRelationRsp : JceStruct
    {
        /// <summary>
        /// The same item type as the values in GetRelationBatchRsp's map.
        /// </summary>
        RelationItem _tItem;

        public GetRelationRsp() {
        }

        public RelationItem tItem {
            get {
                return _tItem;
            }
            set {
                _tItem = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._tItem, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this._tItem = (RelationItem) _is.Read<RelationItem>(this._tItem, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<RelationItem>(this._tItem, "tItem");
        }
    }
}
