/*
 * Notice of a daily gift holding three ints: a level at tag 0, an item type at tag 1 and an item
 * count at tag 2. All three are written on every call, read in tag order and printed under their
 * field names.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class DailyPresentNotice : JceStruct
    {
        public DailyPresentNotice()
        {
        }

        private int _iLevel;

        public int iLevel
        {
            get
            {
                return _iLevel;
            }
            set
            {
                _iLevel = value;
            }
        }

        private int _iItemType;

        public int iItemType
        {
            get
            {
                return _iItemType;
            }
            set
            {
                _iItemType = value;
            }
        }

        /// <summary>
        /// iItemCount is a plain int with no bounds; the notice only relays it, so a count of 0 or
        /// below is passed on as sent.
        /// </summary>
        private int _iItemCount;

        public int iItemCount
        {
            get
            {
                return _iItemCount;
            }
            set
            {
                _iItemCount = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iLevel, 0);
            _os.Write(this.iItemType, 1);
            _os.Write(this.iItemCount, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Reads go through tags 0, 1 and 2. For example, a stream with only tags 0 and 2
            // leaves iItemType at its prior value, which is 0 on a fresh instance.
            this.iLevel = _is.Read(this.iLevel, 0, false);
            this.iItemType = _is.Read(this.iItemType, 1, false);
            this.iItemCount = _is.Read(this.iItemCount, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iLevel, "iLevel");
            _ds.Display(this.iItemType, "iItemType");
            _ds.Display(this.iItemCount, "iItemCount");
        }
    }
}
