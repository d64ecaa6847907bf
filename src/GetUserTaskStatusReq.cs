/*
 * Asks whether a user has completed a task, identified by the task type, task id and sub-task id.
 * The user appears both as the UserId struct tId and as the plain lUid number, alongside a
 * passport string. WriteTo lays the six fields out under tags 0 to 5. ReadFrom reads them back
 * under the same tags, and Display prints them in that order.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    /// <summary>
    ///查询用户任务完成状态 请求
    /// </summary>
    public sealed class GetUserTaskStatusReq : Wup.Jce.JceStruct
    {

        public GetUserTaskStatusReq()
        {
        }
        public UserId tId { get; set; }

        public long lUid
        {
            get
            {
                return this._lUid;
            }
            set
            {
                this._lUid = value;
            }
        }
        public int iTaskType
        {
            get
            {
                return this._iTaskType;
            }
            set
            {
                this._iTaskType = value;
            }
        }
        public int iTaskId
        {
            get
            {
                return this._iTaskId;
            }
            set
            {
                this._iTaskId = value;
            }
        }
        public int iSubTaskId
        {
            get
            {
                return this._iSubTaskId;
            }
            set
            {
                this._iSubTaskId = value;
            }
        }
        public string sPassport
        {
            get
            {
                return this._sPassport;
            }
            set
            {
                this._sPassport = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(lUid, 1);
            _os.Write(iTaskType, 2);
            _os.Write(iTaskId, 3);
            _os.Write(iSubTaskId, 4);
            // The passport string is written last, under tag 5. Its backing field starts empty, so
            // an unset passport is an empty string rather than null when written.
            _os.Write(sPassport, 5, false);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // Each field is optional on read and falls back to its current value. For example, a
            // sender that omits tag 4 leaves iSubTaskId at 0 on a new object.
            this.tId = (UserId)_is.Read<UserId>(tId, 0, false);
            this.lUid = _is.Read(lUid, 1, false);
            this.iTaskType = _is.Read(iTaskType, 2, false);
            this.iTaskId = _is.Read(iTaskId, 3, false);
            this.iSubTaskId = _is.Read(iSubTaskId, 4, false);
            this.sPassport = _is.Read(sPassport, 5, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(tId, "tId");
            _ds.Display(lUid, "lUid");
            _ds.Display(iTaskType, "iTaskType");
            _ds.Display(iTaskId, "iTaskId");
            _ds.Display(iSubTaskId, "iSubTaskId");
            _ds.Display(sPassport, "sPassport");
        }
        long _lUid;
        int _iTaskType;
        int _iTaskId;
        int _iSubTaskId;
        string _sPassport = "";
    }
}
