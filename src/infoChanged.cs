/*
 * Reports a change as a pair of integers, a type at tag 0 and a value at tag 1, which are
 * serialized, decoded and printed in that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class InfoChanged : JceStruct
    {
        public InfoChanged() { }

        private int _iType = 0;
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }
        /// <summary>
        /// iValue is a 32-bit int, so this field cannot carry a value outside the Int32 range.
        /// </summary>
        private int _iValue = 0;
        public int iValue
        {
            get { return _iValue; }
            set { _iValue = value; }
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iType, 0);
            _os.Write(iValue, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iType = _is.Read(iType, 0, false);
            iValue = _is.Read(iValue, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iType, "iType");
            _ds.Display(iValue, "iValue");
        }
    }
}
