/*
 * Returns one bool, bVerify, as a Jce structure under tag 0; ReadFrom reads it back and Display
 * prints it.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;
    
    public sealed class GetPresenterTaskAuthRsp : JceStruct
    {
        public GetPresenterTaskAuthRsp()
        {
        }

        /// <summary>
        /// Starts as true, unlike the zero defaults elsewhere, so a fresh instance sends true under
        /// tag 0 unless set otherwise.
        /// </summary>
        private bool _bVerify = true;
        /// <summary>
        /// 主播是否认证
        /// </summary>
        public bool bVerify
        {
            get
            {
                return _bVerify;
            }
            set
            {
                _bVerify = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(bVerify, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The current value, true on a new instance, is passed into Read along with tag 0.
            bVerify = _is.Read(bVerify, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(bVerify, "bVerify");
        }

    }
}
