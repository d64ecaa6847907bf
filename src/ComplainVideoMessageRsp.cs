/*
 * Response struct with an integer status at tag 0 and a message string at tag 1, written, read and
 * displayed in that order.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class ComplainVideoMessageRsp : Wup.Jce.JceStruct
    {
        private int _iStatus;
        /// <summary>
        /// Starts empty rather than null, so a new instance writes an empty string at tag 1, and
        /// ReadFrom keeps that value when the tag is absent.
        /// </summary>
        private string _sMsg = string.Empty;

        public ComplainVideoMessageRsp()
        {
        }

        public int iStatus
        {
            get { return _iStatus; }
            set { _iStatus = value; }
        }

        public string sMsg
        {
            get { return _sMsg; }
            set { _sMsg = value; }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iStatus, 0);
            _os.Write(sMsg, 1, false);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            iStatus = _is.Read(iStatus, 0, false);
            sMsg = _is.Read(sMsg, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iStatus, "iStatus");
            _ds.Display(sMsg, "sMsg");
        }
    }
}
