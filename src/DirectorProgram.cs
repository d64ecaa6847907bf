/*
 * Describes one program entry as an eight-field Jce struct: a channel id, a nickname, an avatar, a
 * start time, a live flag, a game name and two more channel ids. WriteTo emits tags 0 to 7 in
 * declaration order, ReadFrom reads them back in the same order, and Display prints them.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class DirectorProgram : JceStruct
    {
        private long _lPid;
        private string _sNick = string.Empty;
        private string _sAvatarUrl = string.Empty;
        /// <summary>
        /// The start time is a long with no unit fixed by this code; it is written and read
        /// unchanged under tag 3.
        /// </summary>
        private long _lStartTime;
        /// <summary>
        /// Starts true, so a new object, or one read without tag 4, shows as live until this is set
        /// otherwise.
        /// </summary>
        private bool _bLive = true;
        private string _sGameName = string.Empty;
        /// <summary>
        /// lYYId and iRoomId default to 0, the same value their comments give for a failed lookup,
        /// so a stream missing tag 6 or 7 reads as a failure on a new object.
        /// </summary>
        private long _lYYId;
        private int _iRoomId;

        public DirectorProgram()
        {
        }

        /// <summary>
        /// 频道ID
        /// </summary>
        
        public long lPid
        {
            get
            { 
                return _lPid;
            }
            set
            {
                _lPid = value;
            }
        }

        /// <summary>
        /// 导播昵称
        /// </summary>
        
        public string sNick
        {
            get
            { 
                return _sNick;
            }
            set
            {
                _sNick = value;
            }
        }

        /// <summary>
        /// 导播头像
        /// </summary>
        
        public string sAvatarUrl
        {
            get
            { 
                return _sAvatarUrl;
            }
            set
            {
                _sAvatarUrl = value;
            }
        }

        /// <summary>
        /// 开播时间
        /// </summary>
        
        public long lStartTime
        {
            get
            { 
                return _lStartTime;
            }
            set
            {
                _lStartTime = value;
            }
        }

        /// <summary>
        /// 在线状态
        /// </summary>
        
        public bool bLive
        {
            get
            { 
                return _bLive;
            }
            set
            {
                _bLive = value;
            }
        }

        /// <summary>
        /// 游戏名
        /// </summary>
        
        public string sGameName
        {
            get
            { 
                return _sGameName;
            }
            set
            {
                _sGameName = value;
            }
        }

        /// <summary>
        /// 频道YYId;如果为0，获取失败
        /// </summary>
        
        public long lYYId
        {
            get
            { 
                return _lYYId;
            }
            set
            {
                _lYYId = value;
            }
        }

        /// <summary>
        /// 频道iRoomId;如果为0，获取失败
        /// </summary>
        
        public int iRoomId
        {
            get
            { 
                return _iRoomId;
            }
            set
            {
                _iRoomId = value;
            }
        }

        /// <summary>
        /// Tag order here sets the layout. For example, inserting a field at tag 3 would shift
        /// lStartTime and every later field unless ReadFrom and the receiving side change too.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lPid, 0);
            _os.Write(this.sNick, 1, false);
            _os.Write(this.sAvatarUrl, 2, false);
            _os.Write(this.lStartTime, 3);
            _os.Write(this.bLive, 4);
            _os.Write(this.sGameName, 5, false);
            _os.Write(this.lYYId, 6);
            _os.Write(this.iRoomId, 7);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Every read is optional and uses the current value as its fallback, so absent tags
            // keep whatever the object held before ReadFrom.
            this.lPid = _is.Read(this.lPid, 0, false);
            this.sNick = _is.Read(this.sNick, 1, false);
            this.sAvatarUrl = _is.Read(this.sAvatarUrl, 2, false);
            this.lStartTime = _is.Read(this.lStartTime, 3, false);
            this.bLive = _is.Read(this.bLive, 4, false);
            this.sGameName = _is.Read(this.sGameName, 5, false);
            this.lYYId = _is.Read(this.lYYId, 6, false);
            this.iRoomId = _is.Read(this.iRoomId, 7, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.lPid, "lPid");
            _disp.Display(this.sNick, "sNick");
            _disp.Display(this.sAvatarUrl, "sAvatarUrl");
            _disp.Display(this.lStartTime, "lStartTime");
            _disp.Display(this.bLive, "bLive");
            _disp.Display(this.sGameName, "sGameName");
            _disp.Display(this.lYYId, "lYYId");
            _disp.Display(this.iRoomId, "iRoomId");
        }
    }

}
