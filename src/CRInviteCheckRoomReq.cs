/*
 * Request pairing a UserId at tag 0 with a CRInviteInfoBase at tag 1; the second is written as a
 * nested struct holding its own five tagged fields. ReadFrom fills both in the same tag order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class CRInviteCheckRoomReq : JceStruct
    {
        public CRInviteCheckRoomReq()
        {
        }

        public UserId tId
        {
            get;set;
        }

        public CRInviteInfoBase tInfo
        {
            get;set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.tInfo, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId) _is.Read(this.tId, 0, false);
            // tInfo is read at tag 1 and cast to CRInviteInfoBase, whose own ReadFrom then reads
            // tags 0 to 4 inside the nested struct.
            this.tInfo = (CRInviteInfoBase) _is.Read(this.tInfo, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.tInfo, "tInfo");
        }
    }
}
