/*
 * Wraps a single map from int item type to long count, mItemTypeCount, written and read as one Jce
 * map on tag 0.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;


namespace ZENTERIX
{
    public sealed class AwardNotice : JceStruct
    {
        public AwardNotice()
        {
        }
        /// <summary>
        /// Null until assigned or read; the two generic arguments in Display give the key and value
        /// types.
        /// </summary>
        public Dictionary<int, long> mItemTypeCount { get; set; }

        public  override void WriteTo(JceOutputStream _os)
        {
            _os.Write(mItemTypeCount, 0);
        }

        public  override void ReadFrom(JceInputStream _is)
        {
            mItemTypeCount = (Dictionary<int, long>) _is.Read(mItemTypeCount, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<int, long>(mItemTypeCount, "mItemTypeCount");
        }
    }
}
