/*
 * Carries a single integer completion status under tag 0 as the reply to the task status query,
 * with the usual Jce write, read and display methods.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    /// <summary>
    ///查询用户任务完成状态 响应
    /// </summary>
    public sealed class GetUserTaskStatusResp : Wup.Jce.JceStruct
    {

        public GetUserTaskStatusResp()
        {
        }
        public int iStatus
        {
            get
            {
                return this._iStatus;
            }
            set
            {
                this._iStatus = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iStatus, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // If tag 0 is missing, iStatus keeps its current value, which is 0 on a new object, so
            // an absent status reads as 0.
            this.iStatus = _is.Read(iStatus, 0, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iStatus, "iStatus");
        }
        int _iStatus;
    }
}
