/*
 * Answers the growth task query with a list of UserTaskSmpInfo under tag 0, which the three Jce
 * methods write, read and print.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    /// <summary>
    ///用户的周期性签到成长任务信息
    /// </summary>
    public sealed class GetUserTaskSmpInfoRsp : Wup.Jce.JceStruct
    {

        public GetUserTaskSmpInfoRsp()
        {
        }
        public List<UserTaskSmpInfo> vTasks { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)this.vTasks, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // This is an optional read: when tag 0 is absent, vTasks keeps its previous value.
            // That value is null for a newly built object, so a caller can receive a null list.
            this.vTasks = (List<UserTaskSmpInfo>)_is.Read<List<UserTaskSmpInfo>>(vTasks, 0, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserTaskSmpInfo>(vTasks, "vTasks");
        }
    }
}
