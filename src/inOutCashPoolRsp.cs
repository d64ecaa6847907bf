/*
 * Returns the result of a pool request as an item type at tag 0 and an item count at tag 1; all
 * three methods handle them in that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class InOutCashPoolRsp : JceStruct
    {
        public InOutCashPoolRsp() { }

        private int _iItemType = 0;
        public int iItemType
        {
            get { return _iItemType; }
            set { _iItemType = value; }
        }
        private long _lItemCount = 0;
        public long lItemCount
        {
            get { return _lItemCount; }
            set { _lItemCount = value; }
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iItemType, 0);
            _os.Write(lItemCount, 1);
        }

        /// <summary>
        /// An absent tag leaves its field at 0, so an empty message decodes as type 0 with count 0.
        /// </summary>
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
