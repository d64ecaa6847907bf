/*
 * Notice made of two ints: a prop type at Jce tag 0 and a prop count at tag 1. Writing, reading
 * and display all follow that order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;
    
    public sealed class GetFreePropNotice : JceStruct
    {
        public GetFreePropNotice()
        {
        }
        
        private int _iPropType;
        public int iPropType
        {
            get { return _iPropType; }
            set { _iPropType = value; }
        }

        /// <summary>
        /// There is no range check, so a zero or negative count is carried through unchanged.
        /// </summary>
        private int _iPropCount;
        public int iPropCount
        {
            get { return _iPropCount; }
            set { _iPropCount = value; }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.iPropType, 0);
            _os.Write(this.iPropCount, 1);
        }
        
        public override void ReadFrom(JceInputStream _is) 
        {
            this.iPropType = _is.Read(this.iPropType, 0, false);
            this.iPropCount = _is.Read(this.iPropCount, 1, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iPropType, "iPropType");
            _ds.Display(this.iPropCount, "iPropCount");
        }

    }
}
