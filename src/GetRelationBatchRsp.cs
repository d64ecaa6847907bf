/*
 * Returns a dictionary from long keys to RelationItem values under tag 0, moved through JCE
 * encoding and decoding and printed with its key and value types.
 */
#pragma warning disable 0414, 1591
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetRelationBatchRsp : JceStruct
    {
        Dictionary<long, RelationItem> _mItem;

        public GetRelationBatchRsp() {
        }

        public Dictionary<long, RelationItem> mItem {
            get {
                return _mItem;
            }
            set {
                _mItem = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._mItem, 0);
        }

        /// <summary>
        /// A reply without tag 0 keeps the current map, which is null on a new instance, so code
        /// reading mItem may need a null check.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this._mItem = (Dictionary<long, RelationItem>) _is.Read<Dictionary<long, RelationItem>>(this._mItem, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<long, RelationItem>(this._mItem, "mItem");
        }
    }
}
