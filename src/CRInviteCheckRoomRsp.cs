/*
 * Reply wrapping one CheckRoomRsp at tag 0; CRResponseInviteRsp and CRSetInviteThresholdRsp have
 * the same single-field layout, so all three encode alike.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class CRInviteCheckRoomRsp : JceStruct
    {
        public CRInviteCheckRoomRsp()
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
            // The read result is cast to CheckRoomRsp, and no other field is read.
            this.tCRRet = (CheckRoomRsp) _is.Read(this.tCRRet, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tCRRet, "tCRRet");
        }
    }
}
