/*
 * Carries a welcome message for a host: the host's user id at tag 0 and the message text at tag 1,
 * written, read and printed in that order.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class WelcomeMsgNotice : JceStruct
    {
        public WelcomeMsgNotice()
        {
        }

        long _lPresenterUid = 0;
        public long lPresenterUid
        {
            get { return _lPresenterUid; }
            set { _lPresenterUid = value; }
        }

        /// <summary>
        /// The text starts as an empty string rather than null. A notice without tag 1 leaves it at
        /// that value, or at whatever was set before reading.
        /// </summary>
        string _sWelcomeMsg = string.Empty;
        public string sWelcomeMsg
        {
            get { return _sWelcomeMsg; }
            set { _sWelcomeMsg = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lPresenterUid, 0);
            _os.Write(this.sWelcomeMsg, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.lPresenterUid = _is.Read(this.lPresenterUid, 0, false);
            this.sWelcomeMsg = _is.Read(this.sWelcomeMsg, 1, false);
        }

        //This method is used to display the data on the _os
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lPresenterUid, "lPresenterUid");
            _ds.Display(this.sWelcomeMsg, "sWelcomeMsg");
        }
    }
}
