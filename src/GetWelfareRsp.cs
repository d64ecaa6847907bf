/*
 * Reply struct of five numbers at tags 0 to 4: an int iCode, a long lPid, an int iLevel and ints
 * for the item type and item count. lPid and iLevel sit at tags 1 and 2, the same tags they have
 * in GetWelfareReq, while iCode takes tag 0, which the request uses for tId. All fields are value
 * types that start at zero.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetWelfareRsp : JceStruct 
    {
        private int _iCode;
        private long _lPid;
        private int _iLevel;
        private int _iItemType;
        private int _iItemCount;
        public int iCode {
            get { return _iCode; }
            set { _iCode = value; }            
        }
        public long lPid {
            get { return _lPid; }
            set { _lPid = value; }            
        }
        public int iLevel {
            get { return _iLevel; }
            set { _iLevel = value; }            
        }
        public int iItemType {
            get { return _iItemType; }
            set { _iItemType = value; }            
        }
        public int iItemCount {
            get { return _iItemCount; }
            set { _iItemCount = value; }            
        }

        public GetWelfareRsp()
        {
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.iCode, 0);
            _os.Write(this.lPid, 1);
            _os.Write(this.iLevel, 2);
            _os.Write(this.iItemType, 3);
            _os.Write(this.iItemCount, 4);
        }

        /// <summary>
        /// Any tag missing from the stream leaves its field unchanged; for example, on a fresh
        /// instance a stream holding only tag 0 with value 5 yields iCode 5 and zero for the other
        /// four.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
        {
            this.iCode = _is.Read(this.iCode, 0, false);
            this.lPid = _is.Read(this.lPid, 1, false);
            this.iLevel = _is.Read(this.iLevel, 2, false);
            this.iItemType = _is.Read(this.iItemType, 3, false);
            this.iItemCount = _is.Read(this.iItemCount, 4, false);
        }

        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iCode, "iCode");
            _ds.Display(this.lPid, "lPid");
            _ds.Display(this.iLevel, "iLevel");
            _ds.Display(this.iItemType, "iItemType");
            _ds.Display(this.iItemCount, "iItemCount");
        }
    }
}
