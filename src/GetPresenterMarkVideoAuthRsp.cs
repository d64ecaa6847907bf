/*
 * Response with one bool, bVerify, at tag 0, handled by WriteTo, ReadFrom and Display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetPresenterMarkVideoAuthRsp : JceStruct
    {
        public GetPresenterMarkVideoAuthRsp()
        {
        }

        /// <summary>
        /// The field starts as true, not false. Because ReadFrom passes the current value, a fresh
        /// instance decoded from a stream without tag 0 reports true.
        /// </summary>
        private bool _bVerify = true;
        public bool bVerify
        {
            get { return _bVerify; }
            set { _bVerify = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(bVerify, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            bVerify = _is.Read(bVerify, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(bVerify, "bVerify");
        }
    }
}
