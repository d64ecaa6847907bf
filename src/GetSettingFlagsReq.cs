using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class GetSettingFlagsReq : JceStruct
    {
        public GetSettingFlagsReq()
        {
        }

        /// <summary>
        /// This is null until assigned or read. The cast in WriteTo picks the JceStruct overload.
        /// </summary>
        public UserId tUserId { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct) tUserId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tUserId = (UserId) _is.Read(tUserId, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tUserId, "tUserId");
        }
    }
}
