/*
 * Wraps a single integer result code, iRetCode, at JCE tag 0, with matching write, read and text
 * display steps.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    public sealed class FirstRechargePackageRsp : JceStruct
    {
        private int _iRetCode;

        public int iRetCode
        {
            get
            {
                return _iRetCode;
            }
            set
            {
                _iRetCode = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iRetCode, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // If the input has no tag 0, iRetCode keeps its current value, which is 0 for a new
            // instance.
            iRetCode = _is.Read(iRetCode, 0, false);
        }
        public override void Display ( StringBuilder _os ,  int _level  ) {
            var jceDisplayer = new JceDisplayer ( _os ,  _level  );
            jceDisplayer . Display ( iRetCode ,  "iRetCode" ) ;			
        }
    }

}
