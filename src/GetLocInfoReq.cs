/*
 * Sends only the caller identity under tag 0 to ask for location details, as a MediaUserId rather
 * than the UserId used by the other requests here.
 */
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// 获取IP地址信息（用于直播间权限验证）.
    /// </summary>
    public sealed class GetLocInfoReq : global::Wup.Jce.JceStruct
    {
        /// <summary>
        /// <para>调用者UID.</para>
        /// </summary>
        public MediaUserId tId { get; set; }

        public GetLocInfoReq()
        {
        }

        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
            _os.Write((global::Wup.Jce.JceStruct) this.tId, 0);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            // If tag 0 is absent, tId keeps its current value, null on a new instance.
            this.tId = (global::ZENTERIX.MediaUserId) _is.Read(this.tId, 0, false);
        }

        public override void Display(global::System.Text.StringBuilder _os, int _level)
        {
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
        }
    }
}
