/*
 * Notifies that a user finished a task in a room. It carries the user, room, sub-room, task id,
 * login pass, client source, version, a millisecond timestamp string, a check string, a channel, a
 * client IP, a prize type and lPid. All thirteen fields map to tags 0 to 12 in WriteTo, ReadFrom
 * and Display. No value is computed or checked here; the caller sets each one.
 */
#pragma warning disable 0108
#pragma warning disable 1591

using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 完成任务通知
    /// </summary>
    public sealed class FinishTaskNoticeReq : JceStruct
    {
        /// <summary>
        /// Every field except tId has an initializer. fVersion alone starts at 1 rather than 0 or
        /// empty.
        /// </summary>
        public FinishTaskNoticeReq()
        {
        }
        
        /// <summary>
        /// Uid
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }
        
        /// <summary>
        /// 房间ID
        /// </summary>
        private long _lSid = ((long)0L);
        
        public long lSid
        {
            get
            {
                return this._lSid;
            }
            set
            {
                this._lSid = value;
            }
        }
        
        /// <summary>
        /// 子房间ID
        /// </summary>
        private long _lSubSid = ((long)0L);
        
        public long lSubSid
        {
            get
            {
                return this._lSubSid;
            }
            set
            {
                this._lSubSid = value;
            }
        }
        
        /// <summary>
        /// 任务ID
        /// </summary>
        private int _iTaskId = ((int)0);
        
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
        
        /// <summary>
        /// 登录凭证
        /// </summary>
        private string _sPassport = "";
        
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
        
        /// <summary>
        /// 客户端来源
        /// 100:zenterixIOS
        /// 103:zenterixAndroid
        /// 104:zenterixWup5
        /// </summary>
        private int _iFromType = ((int)0);
        
        /// <summary>
        /// Its comment lists three source codes. The default 0 is not one of them, so a notice that
        /// does not set this field sends a source outside that list.
        /// </summary>
        public int iFromType
        {
            get
            {
                return this._iFromType;
            }
            set
            {
                this._iFromType = value;
            }
        }
        
        /// <summary>
        /// 版本信息
        /// </summary>
        private float _fVersion = ((float)1);
        
        /// <summary>
        /// A float with default 1, written under tag 6. ReadFrom casts the decoded value back to
        /// float.
        /// </summary>
        public float fVersion
        {
            get
            {
                return this._fVersion;
            }
            set
            {
                this._fVersion = value;
            }
        }
        
        /// <summary>
        /// 时间戳，毫秒
        /// </summary>
        private string _sTime = "";
        
        /// <summary>
        /// Held as a string rather than a number, so the caller turns its millisecond count into
        /// text before sending. Nothing here parses or checks that text.
        /// </summary>
        public string sTime
        {
            get
            {
                return this._sTime;
            }
            set
            {
                this._sTime = value;
            }
        }
        
        /// <summary>
        /// 验签字段
        /// </summary>
        private string _sMd5 = "";
        
        /// <summary>
        /// Nothing in this class computes this value from the other fields. WriteTo sends whatever
        /// string was assigned.
        /// </summary>
        public string sMd5
        {
            get
            {
                return this._sMd5;
            }
            set
            {
                this._sMd5 = value;
            }
        }
        
        /// <summary>
        /// 渠道 android、ios字段
        /// </summary>
        private string _sChannel = "";
        
        public string sChannel
        {
            get
            {
                return this._sChannel;
            }
            set
            {
                this._sChannel = value;
            }
        }
        
        /// <summary>
        /// 客户端IP
        /// </summary>
        private string _sIp = "";
        
        /// <summary>
        /// A plain string under tag 10. Its format is not checked.
        /// </summary>
        public string sIp
        {
            get
            {
                return this._sIp;
            }
            set
            {
                this._sIp = value;
            }
        }
        
        /// <summary>
        /// 奖励类型
        /// </summary>
        private int _iPrizeType = ((int)0);
        
        public int iPrizeType
        {
            get
            {
                return this._iPrizeType;
            }
            set
            {
                this._iPrizeType = value;
            }
        }
        
        /// <summary>
        /// This field has no comment of its own. It is the last field and is written as a long
        /// under tag 12.
        /// </summary>
        private long _lPid = ((long)0L);
        
        public long lPid
        {
            get
            {
                return this._lPid;
            }
            set
            {
                this._lPid = value;
            }
        }
        
        /// <summary>
        /// Thirteen fields under tags 0 to 12 in declaration order. A new field should take tag 13
        /// or higher so the existing numbers keep their meaning.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lSid, 1);
            _os.Write(this.lSubSid, 2);
            _os.Write(this.iTaskId, 3);
            _os.Write(this.sPassport, 4, false);
            _os.Write(this.iFromType, 5);
            _os.Write(this.fVersion, 6);
            _os.Write(this.sTime, 7, false);
            _os.Write(this.sMd5, 8, false);
            _os.Write(this.sChannel, 9, false);
            _os.Write(this.sIp, 10, false);
            _os.Write(this.iPrizeType, 11);
            _os.Write(this.lPid, 12);
        }
        
        /// <summary>
        /// Each Read is cast to its field's declared type. That includes the float cast for tag 6
        /// and the UserId cast for tag 0.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (ZENTERIX.UserId)_is.Read(this.tId, 0, false);
            this.lSid = (long)_is.Read(this.lSid, 1, false);
            this.lSubSid = (long)_is.Read(this.lSubSid, 2, false);
            this.iTaskId = (int)_is.Read(this.iTaskId, 3, false);
            this.sPassport = (string)_is.Read(this.sPassport, 4, false);
            this.iFromType = (int)_is.Read(this.iFromType, 5, false);
            this.fVersion = (float)_is.Read(this.fVersion, 6, false);
            this.sTime = (string)_is.Read(this.sTime, 7, false);
            this.sMd5 = (string)_is.Read(this.sMd5, 8, false);
            this.sChannel = (string)_is.Read(this.sChannel, 9, false);
            this.sIp = (string)_is.Read(this.sIp, 10, false);
            this.iPrizeType = (int)_is.Read(this.iPrizeType, 11, false);
            this.lPid = (long)_is.Read(this.lPid, 12, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.lSid, "lSid");
            _ds.Display(this.lSubSid, "lSubSid");
            _ds.Display(this.iTaskId, "iTaskId");
            _ds.Display(this.sPassport, "sPassport");
            _ds.Display(this.iFromType, "iFromType");
            _ds.Display(this.fVersion, "fVersion");
            _ds.Display(this.sTime, "sTime");
            _ds.Display(this.sMd5, "sMd5");
            _ds.Display(this.sChannel, "sChannel");
            _ds.Display(this.sIp, "sIp");
            _ds.Display(this.iPrizeType, "iPrizeType");
            _ds.Display(this.lPid, "lPid");
        }
    }
}
