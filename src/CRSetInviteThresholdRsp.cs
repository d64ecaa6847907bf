/*
 * Reply holding one CheckRoomRsp at tag 0; its bytes match those of the other replies that carry a
 * single CheckRoomRsp.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class CRSetInviteThresholdRsp : JceStruct
    {
        public CRSetInviteThresholdRsp()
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
            // The result is cast to CheckRoomRsp, and no other field is read.
            this.tCRRet = (CheckRoomRsp) _is.Read(this.tCRRet, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tCRRet, "tCRRet");
        }
    }
}
