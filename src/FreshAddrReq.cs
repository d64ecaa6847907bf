/*
 * Wraps a single UserId, tUserId, as a nested JCE struct at tag 0, and it is the only field
 * written, read and displayed.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    public sealed class FreshAddrReq : JceStruct
    {

        public UserId tUserId
        {
            get;
            set;
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tUserId, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // The cast is needed because the generic Read returns an untyped object.
            tUserId = (UserId) _is.Read<UserId>(tUserId, 0, false);
        }
        public override void Display ( StringBuilder _os ,  int _level  ) {
            var jceDisplayer = new JceDisplayer ( _os ,  _level  );
            jceDisplayer . Display < UserId > ( tUserId ,  "tUserId" ) ;			
        }
    }

}
