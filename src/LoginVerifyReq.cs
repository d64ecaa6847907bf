/*
 * Packs a nested MediaUserId and an integer iCookieDeadTime into a Jce struct under tags 0 and 1.
 * ReadFrom restores them from the same tags, and Display prints them by name.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class LoginVerifyReq : Wup.Jce.JceStruct
    {
        //member value
        public MediaUserId tId { get; set; }
        public int iCookieDeadTime { get { return _iCookieDeadTime; } set { _iCookieDeadTime = value; } }

        //default initializer
        public LoginVerifyReq()
        {
        }

        //default initialized variable
        private int _iCookieDeadTime;

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(iCookieDeadTime, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // tId has no initializer, so it is null until set; the value read for tag 0 is cast
            // back to MediaUserId.
            tId = (MediaUserId)_is.Read(tId, 0, false);
            iCookieDeadTime = _is.Read(iCookieDeadTime, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(iCookieDeadTime, "iCookieDeadTime");
        }
    }
}
