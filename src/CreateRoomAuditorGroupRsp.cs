/*
 * Carries the result of a group-creation call: an integer return code at tag 0 and a message
 * string at tag 1. WriteTo, ReadFrom and Display each visit the two fields in the same tag order,
 * so a peer that uses matching tags gets the pair back unchanged.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class CreateRoomAuditorGroupRsp : JceStruct
    {
        public CreateRoomAuditorGroupRsp()
        {
        }

        private int _iRetCode;

        public int iRetCode
        {
            get
            {
                return _iRetCode;
            }
            set
            {
                _iRetCode = value;
            }
        }

        private string _sMsg = string.Empty;

        public string sMsg
        {
            get
            {
                return _sMsg;
            }
            set
            {
                _sMsg = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iRetCode, 0);
            _os.Write(this.sMsg, 1, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each read passes the current value as its default, so an absent optional tag leaves
            // 0 or the empty string in place on a fresh instance.
            this.iRetCode = _is.Read(this.iRetCode, 0, false);
            this.sMsg = _is.Read(this.sMsg, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iRetCode, "iRetCode");
            _ds.Display(this.sMsg, "sMsg");
        }
    }
}
