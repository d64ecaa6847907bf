/*
 * Wraps a single UserId at JCE tag 0; GamePKExitReadyReq, GamePKReadyNoticeItem and
 * GamePKReturnReadyReq embed it as tPresent to carry that user identity.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class GamePKPresenterReq : JceStruct
    {
        public GamePKPresenterReq()
        {
        }

        public UserId tUserId { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tUserId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The read returns an object, which is cast back to UserId.
            tUserId = (UserId) _is.Read(tUserId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(tUserId, "tUserId");
        }
    }
}
