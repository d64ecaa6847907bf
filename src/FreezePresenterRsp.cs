/*
 * Holds a single map from long keys to int response codes at JCE tag 0, with matching write, read
 * and display steps.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;
    using System.Collections.Generic;

    public sealed class FreezePresenterRsp : JceStruct
    {

        public Dictionary<long, int> mRspCode
        {
            get;
            set;
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(mRspCode, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // The generic read returns an object, so the result is cast back to Dictionary<long,
            // int>. Without tag 0, the current map is kept.
            mRspCode = ( Dictionary < long ,  int >)_is . Read < Dictionary < long ,  int> > ( mRspCode ,  0 ,  false) ;			
        }
        public override void Display ( StringBuilder _os ,  int _level  ) {
            var jceDisplayer = new JceDisplayer ( _os ,  _level  );
            jceDisplayer . Display < long ,  int > ( mRspCode ,  "mRspCode" ) ;			
        }
    }

}
