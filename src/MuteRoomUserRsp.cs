/*
 * Holds the two-field mute reply: an int code at tag 0 and a message string at tag 1, written,
 * read and printed in that order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;
    public sealed class MuteRoomUserRsp : JceStruct
    {
        public MuteRoomUserRsp()
        {
        }

        private int _iRetCode;
        public int iRetCode
        {
            get { return _iRetCode; }
            set { _iRetCode = value; }
        }

        private string _sMsg = string.Empty;
        public string sMsg
        {
            get { return _sMsg; }
            set { _sMsg = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iRetCode, 0);
            _os.Write(this.sMsg, 1, false);
        }

        /// <summary>
        /// Both reads are optional; a missing tag 1 leaves sMsg at its starting empty string.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iRetCode = _is.Read(this.iRetCode, 0, false);
            this.sMsg = _is.Read(this.sMsg, 1, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            var _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iRetCode, "iRetCode");
            _ds.Display(this.sMsg, "sMsg");
        }
    }
}
