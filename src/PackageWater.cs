/*
 * Carries one package flow entry: an operation time, an operation type, a use-type name, an item
 * type and an item count. WriteTo serializes these under JCE tags 0 to 4, ReadFrom reads them back
 * from the same tags, and Display prints them. PackageWaterRsp holds a list of these entries.
 */
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
    public sealed class PackageWater : JceStruct
    {
        private long _lOpTime = default(long);
        public long lOpTime {
            get { return _lOpTime; }
            set { _lOpTime = value; }
        }

        private int _iOpType = default(int);
        public int iOpType {
            get { return _iOpType; }
            set { _iOpType = value; }
        }

        private string _sUseTypeName = "";
        public string sUseTypeName {
            get { return _sUseTypeName; }
            set { _sUseTypeName = value; }
        }

        private int _iItemType = default(int);
        public int iItemType {
            get { return _iItemType; }
            set { _iItemType = value; }
        }

        /// <summary>
        /// The count is an int here, whereas PackageItemInfo keeps its lItemCount as a long. Counts
        /// beyond the int range therefore cannot travel in this record.
        /// </summary>
        private int _iItemCount = default(int);
        public int iItemCount {
            get { return _iItemCount; }
            set { _iItemCount = value; }
        }


        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lOpTime, 0);
            _os.Write(iOpType, 1);
            _os.Write(sUseTypeName, 2);
            _os.Write(iItemType, 3);
            _os.Write(iItemCount, 4);
        }

        /// <summary>
        /// Reads use the same tag order as WriteTo. Required is false, so an absent tag does not
        /// stop deserialization.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            lOpTime = _is.Read(lOpTime, 0, false);
            iOpType = _is.Read(iOpType, 1, false);
            sUseTypeName = _is.Read(sUseTypeName, 2, false);
            iItemType = _is.Read(iItemType, 3, false);
            iItemCount = _is.Read(iItemCount, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lOpTime, "lOpTime");
            _ds.Display(iOpType, "iOpType");
            _ds.Display(sUseTypeName, "sUseTypeName");
            _ds.Display(iItemType, "iItemType");
            _ds.Display(iItemCount, "iItemCount");
        }
    }
}
