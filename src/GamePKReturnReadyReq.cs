/*
 * Sends only a GamePKPresenterReq under JCE tag 0, the same layout GamePKExitReadyReq uses before
 * its reason code at tag 1.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class GamePKReturnReadyReq : JceStruct
    {
        public GamePKReturnReadyReq()
        {
        }

        public GamePKPresenterReq tPresent { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tPresent, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Optional read; a missing tag 0 leaves tPresent as it was, which is null on a new
            // object.
            tPresent = (GamePKPresenterReq) _is.Read(tPresent, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(tPresent, "tPresent");
        }
    }
}
