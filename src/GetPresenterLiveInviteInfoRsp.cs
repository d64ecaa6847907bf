/*
 * Response pairing a message string at tag 0 with the int iCoolDownTime at tag 1. WriteTo,
 * ReadFrom and Display handle the two fields in that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetPresenterLiveInviteInfoRsp : JceStruct
    {
        public GetPresenterLiveInviteInfoRsp()
        {
        }

        /// <summary>
        /// The field starts as string.Empty rather than null, so a fresh instance already has a
        /// string to encode or display.
        /// </summary>
        private string _sMessage = string.Empty;
        public string sMessage
        {
            get { return _sMessage; }
            set { _sMessage = value; }
        }

        private int _iCoolDownTime;
        public int iCoolDownTime
        {
            get { return _iCoolDownTime; }
            set { _iCoolDownTime = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sMessage, 0, false);
            _os.Write(iCoolDownTime, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            sMessage = _is.Read(sMessage, 0, false);
            // If tag 1 is missing, iCoolDownTime keeps its prior value, which is 0 on a fresh
            // instance.
            iCoolDownTime = _is.Read(iCoolDownTime, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sMessage, "sMessage");
            _ds.Display(iCoolDownTime, "iCoolDownTime");
        }
    }
}
