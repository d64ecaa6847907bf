/*
 * Pairs an item type with a count, carries the pair through the Jce format under tags 0 and 1, and
 * lets Display print both by name.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class ItemCount : JceStruct
    {
        public ItemCount()
        {
        }

        private int _iItemType;
        private long _lItemCount;

        public int iItemType
        {
            get
            {
                return this._iItemType;
            }
            set
            {
                this._iItemType = value;
            }
        }

        public long lItemCount
        {
            get
            {
                return this._lItemCount;
            }
            set
            {
                this._lItemCount = value;
            }
        }

        /// <summary>
        /// The count goes out as a long under tag 1. ReadFrom must use the same tags, because
        /// fields are matched by tag and not by position.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iItemType, 0);
            _os.Write(lItemCount, 1);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            iItemType = _is.Read(iItemType, 0, false);
            lItemCount = _is.Read(lItemCount, 1, false);
        }
    
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iItemType, "iItemType");
            _ds.Display(lItemCount, "lItemCount");
        }
    }
}
