/*
 * Wraps one UserId as a Jce struct, written and read at tag 0 and shown by name in Display.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class CRCheckInvitePrivilegeReq : JceStruct
    {
        public CRCheckInvitePrivilegeReq()
        {
        }


        /// <summary>
        /// This auto-property has no initialiser, so it is null until set or read; ReadFrom casts
        /// the stream's result back to UserId.
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            tId = (UserId)_is.Read(tId, 0, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
        }
    }
}
