/*
 * Sends the caller's UserId under tag 0 for the periodic sign-in growth task query; WriteTo,
 * ReadFrom and Display touch only that field.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    /// <summary>
    ///用户的周期性签到成长任务信息 查询。
    /// </summary>
    public sealed class GetUserTaskSmpInfoReq : Wup.Jce.JceStruct
    {

        public GetUserTaskSmpInfoReq()
        {
        }
        public UserId tId { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // Read as optional, with the current tId as the fallback.
            this.tId = (UserId)_is.Read<UserId>(tId, 0, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(tId, "tId");
        }
    }
}
