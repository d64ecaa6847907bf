/*
 * Holds the result of entering a paid live room: two reserved strings, the remaining watch
 * seconds, a watch status code, the room price and two further times, each bound to a fixed Jce
 * tag from 0 to 6. WriteTo and ReadFrom step through tags 0 to 6 in ascending order, and Display
 * prints the same fields in the same order, so adding a field means giving it a new tag in all
 * three methods. Every read is optional, so tags the sender leaves out keep their defaults: empty
 * strings and 0 for the numbers.
 */
namespace ZENTERIX
{
    public sealed class EnterPayLiveRoomRsp : Wup.Jce.JceStruct
    {
        /// <summary>
        /// 预留参数，暂时不用
        /// </summary>
        private string _sMessage = string.Empty;
        
        /// <summary>
        /// 预留参数，暂时不用
        /// </summary>
        private string _sPassword = string.Empty;
        
        /// <summary>
        /// <para>
        /// 剩余观看时间
        /// </para>
        /// <para>
        /// 如果是免费观看则是剩余免费时间
        /// </para>
        /// <para>
        /// 如果是付费观看则是剩余付费时间
        /// </para>
        /// <para>
        /// 单位（秒）
        /// </para>
        /// </summary>
        private long _lRemainingSecond = 0L;
        
        /// <summary>
        /// 当前房间价格列表
        /// </summary>
        private long _lPrice = 0L;
        
        /// <summary>
        /// Carried at tag 5, and no unit is stated for it, unlike the seconds of lRemainingSecond,
        /// so check the sender before mixing the two in arithmetic.
        /// </summary>
        private long _lSubscribeTime = 0L;
        
        /// <summary>
        /// Carried at tag 6, the last field; it stays 0 when the sender omits it.
        /// </summary>
        private long _lFreeTime = 0L;

        public EnterPayLiveRoomRsp() {
        }

        /// <summary>
        /// <para>
        /// 预留参数，暂时不用
        /// </para>
        /// </summary>
        public string sMessage
        {
            get
            {
                return _sMessage;
            }
            set
            {
                _sMessage = value;
            }
        }

        /// <summary>
        /// <para>
        /// 预留参数，暂时不用
        /// </para>
        /// </summary>
        public string sPassword
        {
            get
            {
                return _sPassword;
            }
            set
            {
                _sPassword = value;
            }
        }

        /// <summary>
        /// <para>
        /// 剩余观看时间
        /// </para>
        /// <para>
        /// 如果是免费观看则是剩余免费时间
        /// </para>
        /// <para>
        /// 如果是付费观看则是剩余付费时间
        /// </para>
        /// <para>
        /// 单位（秒）
        /// </para>
        /// </summary>
        public long lRemainingSecond
        {
            get
            {
                return _lRemainingSecond;
            }
            set
            {
                _lRemainingSecond = value;
            }
        }

        /// <summary>
        /// <para>
        /// 观看状态 EPayWatchState
        /// </para>
        /// </summary>
        public int eStatus
        {
            // Plain int auto-property with no backing field, so it is 0 until set or read; it
            // holds a status code, so compare it for equality rather than by size.
            get;
            set;
        }

        /// <summary>
        /// <para>
        /// 当前房间价格列表
        /// </para>
        /// </summary>
        public long lPrice
        {
            get
            {
                return _lPrice;
            }
            set
            {
                _lPrice = value;
            }
        }

        public long lSubscribeTime
        {
            get
            {
                return _lSubscribeTime;
            }
            set
            {
                _lSubscribeTime = value;
            }
        }

        public long lFreeTime
        {
            get
            {
                return _lFreeTime;
            }
            set
            {
                _lFreeTime = value;
            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // The two reserved strings still occupy tags 0 and 1, so the later fields must keep
            // tags 2 to 6 even while these stay empty.
            _os.Write(this.sMessage, 0, false);
            _os.Write(this.sPassword, 1, false);
            // Example: a value of 1800 here means 30 minutes of viewing remain.
            _os.Write(this.lRemainingSecond, 2);
            _os.Write(this.eStatus, 3);
            _os.Write(this.lPrice, 4);
            _os.Write(this.lSubscribeTime, 5);
            _os.Write(this.lFreeTime, 6);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Each read passes the current value as its fallback, so on a fresh object any missing
            // tag leaves the initial value in place.
            this.sMessage = _is.Read(this.sMessage, 0, false);
            this.sPassword = _is.Read(this.sPassword, 1, false);
            this.lRemainingSecond = _is.Read(this.lRemainingSecond, 2, false);
            this.eStatus = _is.Read(this.eStatus, 3, false);
            this.lPrice = _is.Read(this.lPrice, 4, false);
            this.lSubscribeTime = _is.Read(this.lSubscribeTime, 5, false);
            this.lFreeTime = _is.Read(this.lFreeTime, 6, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.sMessage, "sMessage");
            _ds.Display(this.sPassword, "sPassword");
            _ds.Display(this.lRemainingSecond, "lRemainingSecond");
            _ds.Display(this.eStatus, "eStatus");
            _ds.Display(this.lPrice, "lPrice");
            _ds.Display(this.lSubscribeTime, "lSubscribeTime");
            _ds.Display(this.lFreeTime, "lFreeTime");
        }

    }

} // end of namespace ZENTERIX
