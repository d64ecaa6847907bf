/*
 * Full presenter record with uid, nickname, avatar, game, live flag, channel name and title, video
 * cover, room id, a nested SimpleStreamInfo, an action and a string uid, under tags 0 to 11. The
 * tag order comes from the property order, so iLiving is tag 4 and iRoomId is tag 8, although they
 * are declared second and third among the fields. The nested stream info is the only member with
 * no default, so it is null on a new instance. Every string starts empty.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MixCardPresenterInfo : JceStruct
    {
        /// <summary>
        /// 主播UID
        /// </summary>
        private long _lUid;
        /// <summary>
        /// 直播间+有回放显示直播状态
        /// </summary>
        private int _iLiving;
        /// <summary>
        /// 房间ID
        /// </summary>
        private int _iRoomId;
        /// <summary>
        /// 主播昵称
        /// </summary>
        private string _sNick = string.Empty;
        /// <summary>
        /// 头像地址
        /// </summary>
        private string _sAvatarUrl = string.Empty;
        /// <summary>
        /// 游戏名(直播间+有回放显示该字段)
        /// </summary>
        private string _sGameName = string.Empty;
        /// <summary>
        /// 直播间名称
        /// </summary>
        private string _sChannelName = string.Empty;
        /// <summary>
        /// 直播间标题
        /// </summary>
        private string _sChannelTitle = string.Empty;
        /// <summary>
        /// 视频封面(直播间+有回放显示该字段)
        /// </summary>
        private string _sVideoCaptureUrl = string.Empty;
        /// <summary>
        /// 推荐位跳转地址
        /// </summary>
        private string _sAction = string.Empty;
        /// <summary>
        /// String uid at tag 11, separate from lUid at tag 0. Nothing here derives one from the
        /// other.
        /// </summary>
        private string _sUid = string.Empty;

        public MixCardPresenterInfo()
        {
        }

        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        public string sNick
        {
            get { return _sNick; }
            set { _sNick = value; }
        }

        public string sAvatarUrl
        {
            get { return _sAvatarUrl; }
            set { _sAvatarUrl = value; }
        }

        public string sGameName
        {
            get { return _sGameName; }
            set { _sGameName = value; }
        }

        public int iLiving
        {
            get { return _iLiving; }
            set { _iLiving = value; }
        }

        public string sChannelName
        {
            get { return _sChannelName; }
            set { _sChannelName = value; }
        }

        public string sChannelTitle
        {
            get { return _sChannelTitle; }
            set { _sChannelTitle = value; }
        }

        public string sVideoCaptureUrl
        {
            get { return _sVideoCaptureUrl; }
            set { _sVideoCaptureUrl = value; }
        }

        /// <summary>
        /// Declared as int while lUid is a long, so a room id outside the Int32 range cannot be
        /// stored here.
        /// </summary>
        public int iRoomId
        {
            get { return _iRoomId; }
            set { _iRoomId = value; }
        }

        /// <summary>
        /// Tag 9. ReadFrom casts the decoded object back to SimpleStreamInfo. If tag 9 is absent,
        /// the value stays null when it was null before.
        /// </summary>
        public SimpleStreamInfo tStreamInfo { get; set; }

        public string sAction
        {
            get { return _sAction; }
            set { _sAction = value; }
        }

        public string sUid
        {
            get { return _sUid; }
            set { _sUid = value; }
        }

        /// <summary>
        /// Twelve writes, using tags 0 through 11 with no gaps. A new member added at tag 12 leaves
        /// the existing layout unchanged.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            _os.Write(this.sNick, 1, false);
            _os.Write(this.sAvatarUrl, 2, false);
            _os.Write(this.sGameName, 3, false);
            _os.Write(this.iLiving, 4);
            _os.Write(this.sChannelName, 5, false);
            _os.Write(this.sChannelTitle, 6, false);
            _os.Write(this.sVideoCaptureUrl, 7, false);
            _os.Write(this.iRoomId, 8);
            _os.Write(this.tStreamInfo, 9);
            _os.Write(this.sAction, 10, false);
            _os.Write(this.sUid, 11, false);
        }

        /// <summary>
        /// Reads in ascending tag order, like WriteTo. For example, input without tag 7 leaves
        /// sVideoCaptureUrl at its previous value, which is empty on a fresh instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            this.sNick = _is.Read(this.sNick, 1, false);
            this.sAvatarUrl = _is.Read(this.sAvatarUrl, 2, false);
            this.sGameName = _is.Read(this.sGameName, 3, false);
            this.iLiving = _is.Read(this.iLiving, 4, false);
            this.sChannelName = _is.Read(this.sChannelName, 5, false);
            this.sChannelTitle = _is.Read(this.sChannelTitle, 6, false);
            this.sVideoCaptureUrl = _is.Read(this.sVideoCaptureUrl, 7, false);
            this.iRoomId = _is.Read(this.iRoomId, 8, false);
            this.tStreamInfo = (SimpleStreamInfo)_is.Read(this.tStreamInfo, 9, false);
            this.sAction = _is.Read(this.sAction, 10, false);
            this.sUid = _is.Read(this.sUid, 11, false);
        }

        /// <summary>
        /// Prints each of the twelve values under its property name, in tag order, at indent level
        /// _level.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.lUid, "lUid");
            _disp.Display(this.sNick, "sNick");
            _disp.Display(this.sAvatarUrl, "sAvatarUrl");
            _disp.Display(this.sGameName, "sGameName");
            _disp.Display(this.iLiving, "iLiving");
            _disp.Display(this.sChannelName, "sChannelName");
            _disp.Display(this.sChannelTitle, "sChannelTitle");
            _disp.Display(this.sVideoCaptureUrl, "sVideoCaptureUrl");
            _disp.Display(this.iRoomId, "iRoomId");
            _disp.Display(this.tStreamInfo, "tStreamInfo");
            _disp.Display(this.sAction, "sAction");
            _disp.Display(this.sUid, "sUid");
        }
    }
}
