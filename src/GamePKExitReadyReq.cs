/*
 * Carries a nested GamePKPresenterReq and a reason code through JCE serialization, with tPresent
 * at tag 0 and iReason at tag 1 in both WriteTo and ReadFrom.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class GamePKExitReadyReq : JceStruct
    {
        private int _iReason;

        public GamePKExitReadyReq()
        {
        }

        /// <summary>
        /// Has no initializer, so it stays null until it is assigned or filled by ReadFrom.
        /// </summary>
        public GamePKPresenterReq tPresent { get; set; }

        public int iReason { get => _iReason;
            set => _iReason = value;
        }


        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tPresent, 0);
            _os.Write(iReason, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tPresent = (GamePKPresenterReq) _is.Read(tPresent, 0, false);
            iReason = _is.Read(iReason, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(tPresent, "tPresent");
            _jd.Display(iReason, "iReason");
        }
    }
}
