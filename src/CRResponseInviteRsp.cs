/*
 * Reply holding one CheckRoomRsp at tag 0, with the same layout as CRInviteCheckRoomRsp and
 * CRSetInviteThresholdRsp.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class CRResponseInviteRsp : JceStruct
    {
        public CRResponseInviteRsp()
        {
        }

        public CheckRoomRsp tCRRet
        {
            get;set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tCRRet, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Only tag 0 is read into a field; this method fills nothing else.
            this.tCRRet = (CheckRoomRsp) _is.Read(this.tCRRet, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tCRRet, "tCRRet");
        }
    }
}
