/*
 * Replies to the stream stop request with a single integer result under tag 0.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class StopZenterixStreamRsp : JceStruct
    {


        private int _iRet = 0;
        public int iRet
        {
            get
            {
                return _iRet;
            }
            set
            {
                _iRet = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iRet, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // If tag 0 is absent, iRet keeps its current value, which is 0 for a new object.
            iRet = _is.Read(iRet, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iRet, "iRet");
        }
    }

}
