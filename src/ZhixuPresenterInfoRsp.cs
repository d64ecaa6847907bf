/*
 * Reply describing one person's live state and profile: IDs, freeze flag, nickname, follower
 * count, channel IDs, level, live and room IDs, the lOW-prefixed 代播 fields and a host name.
 * Nineteen properties, each backed by a private field, map to Jce tags 0 through 18 in declaration
 * order. WriteTo emits those tags in ascending order. ReadFrom reads the same tags back, seeding
 * each read with the current value. Display prints every field under its property name for
 * logging.
 */
namespace ZENTERIX
{
    using global::System;
    using global::System.Text;
    using global::System.Collections.Generic;
    using global::Wup.Jce;
    
    
    /// <summary>
    /// 获取人的直播的状态与信息的回复
    /// </summary>
    public sealed class ZhixuPresenterInfoRsp : JceStruct
    {
        
        /// <summary>
        /// Backing fields start at 0 or the empty string, so a new object carries no null strings.
        /// These are also the starting values ReadFrom hands to each tag's read.
        /// </summary>
        private long _lUid = 0L;
        
        private long _lYYId = 0L;
        
        private int _iFreezed = 0;
        
        private string _sNick = "";
        
        private int _iSubscribedCount = 0;
        
        private string _sSignChannel = "";
        
        private string _sAnnoucement = "";
        
        private string _sLiveDesc = "";
        
        private int _iLevel = 0;
        
        private long _lLiveId = 0L;
        
        private long _lOWUid = 0L;
        
        private long _lOWYYId = 0L;
        
        private string _sOWNick = "";
        
        private long _lShortChannelId = 0L;
        
        private int _iChannelType = 0;
        
        private long _lLiveChannelId = 0L;
        
        private long _lLiveSubChannelId = 0L;
        
        private int _iRoomId = 0;
        
        private string _sPrivateHost = "";
        
        /// <summary>
        /// Sets nothing itself; a new reply holds only the field initializers, all zeros and empty
        /// strings.
        /// </summary>
        public ZhixuPresenterInfoRsp()
        {
        }
        
        /// <summary>
        /// 人的UID
        /// </summary>
        public long lUid
        {
            // Travels as Jce tag 0. This accessor pair, like every other one here, passes the
            // value through with no checks.
            get
            {
                return this._lUid;
            }
            set
            {
                this._lUid = value;
            }
        }
        
        /// <summary>
        /// 人的YYID
        /// </summary>
        public long lYYId
        {
            // Jce tag 1, a long like lUid.
            get
            {
                return this._lYYId;
            }
            set
            {
                this._lYYId = value;
            }
        }
        
        /// <summary>
        /// 人是否被禁播了，0没有，1有
        /// </summary>
        public int iFreezed
        {
            // Jce tag 2. It is kept as an int, so values other than 0 and 1 are stored as
            // received.
            get
            {
                return this._iFreezed;
            }
            set
            {
                this._iFreezed = value;
            }
        }
        
        /// <summary>
        /// 人的昵称
        /// </summary>
        public string sNick
        {
            // Jce tag 3, a string that starts empty.
            get
            {
                return this._sNick;
            }
            set
            {
                this._sNick = value;
            }
        }
        
        /// <summary>
        /// 被关注数
        /// </summary>
        public int iSubscribedCount
        {
            // Jce tag 4, an int count.
            get
            {
                return this._iSubscribedCount;
            }
            set
            {
                this._iSubscribedCount = value;
            }
        }
        
        /// <summary>
        /// 最近开播的频道ID
        /// </summary>
        public string sSignChannel
        {
            // Jce tag 5. This one is a string, while the channel IDs at tags 13, 15 and 16 are
            // longs.
            get
            {
                return this._sSignChannel;
            }
            set
            {
                this._sSignChannel = value;
            }
        }
        
        /// <summary>
        /// 房间公告
        /// </summary>
        public string sAnnoucement
        {
            // Jce tag 6, a string that starts empty.
            get
            {
                return this._sAnnoucement;
            }
            set
            {
                this._sAnnoucement = value;
            }
        }
        
        /// <summary>
        /// 直播预告
        /// </summary>
        public string sLiveDesc
        {
            // Jce tag 7, a string that starts empty.
            get
            {
                return this._sLiveDesc;
            }
            set
            {
                this._sLiveDesc = value;
            }
        }
        
        /// <summary>
        /// 主播等级
        /// </summary>
        public int iLevel
        {
            // Jce tag 8, an int.
            get
            {
                return this._iLevel;
            }
            set
            {
                this._iLevel = value;
            }
        }
        
        /// <summary>
        /// 直播ID
        /// </summary>
        public long lLiveId
        {
            // Jce tag 9, a long.
            get
            {
                return this._lLiveId;
            }
            set
            {
                this._lLiveId = value;
            }
        }
        
        /// <summary>
        /// 代播UID，如果这个相关不是代播，设置为0
        /// </summary>
        public long lOWUid
        {
            // Jce tag 10, paired with lOWYYId at tag 11 and sOWNick at tag 12.
            get
            {
                return this._lOWUid;
            }
            set
            {
                this._lOWUid = value;
            }
        }
        
        /// <summary>
        /// 代播YYID，如果这个相关不是代播，设置为0
        /// </summary>
        public long lOWYYId
        {
            // Jce tag 11, a long that starts at 0.
            get
            {
                return this._lOWYYId;
            }
            set
            {
                this._lOWYYId = value;
            }
        }
        
        /// <summary>
        /// 代播昵称
        /// </summary>
        public string sOWNick
        {
            // Jce tag 12. No check here ties it to the two lOW IDs being non-zero.
            get
            {
                return this._sOWNick;
            }
            set
            {
                this._sOWNick = value;
            }
        }
        
        /// <summary>
        /// 最近开播的短ID
        /// </summary>
        public long lShortChannelId
        {
            // Jce tag 13, a long.
            get
            {
                return this._lShortChannelId;
            }
            set
            {
                this._lShortChannelId = value;
            }
        }
        
        /// <summary>
        /// 0, long channel id, 1, short channel id
        /// </summary>
        public int iChannelType
        {
            // Jce tag 14. The class stores any int here and does not itself choose between the
            // channel IDs by this value.
            get
            {
                return this._iChannelType;
            }
            set
            {
                this._iChannelType = value;
            }
        }
        
        /// <summary>
        /// 长ID
        /// </summary>
        public long lLiveChannelId
        {
            // Jce tag 15, a long.
            get
            {
                return this._lLiveChannelId;
            }
            set
            {
                this._lLiveChannelId = value;
            }
        }
        
        /// <summary>
        /// 短ID
        /// </summary>
        public long lLiveSubChannelId
        {
            // Jce tag 16, a long.
            get
            {
                return this._lLiveSubChannelId;
            }
            set
            {
                this._lLiveSubChannelId = value;
            }
        }
        
        /// <summary>
        /// 直播房间ID
        /// </summary>
        public int iRoomId
        {
            // Jce tag 17. It is an int, while the other IDs in this reply are longs.
            get
            {
                return this._iRoomId;
            }
            set
            {
                this._iRoomId = value;
            }
        }
        
        /// <summary>
        /// 播厅域名
        /// </summary>
        public string sPrivateHost
        {
            // Jce tag 18, the highest tag in this struct.
            get
            {
                return this._sPrivateHost;
            }
            set
            {
                this._sPrivateHost = value;
            }
        }
        
        /// <summary>
        /// Tag numbers here must match ReadFrom's one for one. For example, sNick goes out as tag
        /// 3. If ReadFrom looked for it at tag 4, it would read from iSubscribedCount's slot
        /// instead.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            _os.Write(this.lYYId, 1);
            _os.Write(this.iFreezed, 2);
            _os.Write(this.sNick, 3);
            _os.Write(this.iSubscribedCount, 4);
            _os.Write(this.sSignChannel, 5);
            _os.Write(this.sAnnoucement, 6);
            _os.Write(this.sLiveDesc, 7);
            _os.Write(this.iLevel, 8);
            _os.Write(this.lLiveId, 9);
            _os.Write(this.lOWUid, 10);
            _os.Write(this.lOWYYId, 11);
            _os.Write(this.sOWNick, 12);
            _os.Write(this.lShortChannelId, 13);
            _os.Write(this.iChannelType, 14);
            _os.Write(this.lLiveChannelId, 15);
            _os.Write(this.lLiveSubChannelId, 16);
            _os.Write(this.iRoomId, 17);
            _os.Write(this.sPrivateHost, 18);
        }
        
        /// <summary>
        /// Each read passes false as the required flag and the field's current value as the
        /// starting value for that tag. For example, lLiveId passes its current long, 0 on a new
        /// object, at tag 9.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            this.lYYId = _is.Read(this.lYYId, 1, false);
            this.iFreezed = _is.Read(this.iFreezed, 2, false);
            this.sNick = _is.Read(this.sNick, 3, false);
            this.iSubscribedCount = _is.Read(this.iSubscribedCount, 4, false);
            this.sSignChannel = _is.Read(this.sSignChannel, 5, false);
            this.sAnnoucement = _is.Read(this.sAnnoucement, 6, false);
            this.sLiveDesc = _is.Read(this.sLiveDesc, 7, false);
            this.iLevel = _is.Read(this.iLevel, 8, false);
            this.lLiveId = _is.Read(this.lLiveId, 9, false);
            this.lOWUid = _is.Read(this.lOWUid, 10, false);
            this.lOWYYId = _is.Read(this.lOWYYId, 11, false);
            this.sOWNick = _is.Read(this.sOWNick, 12, false);
            this.lShortChannelId = _is.Read(this.lShortChannelId, 13, false);
            this.iChannelType = _is.Read(this.iChannelType, 14, false);
            this.lLiveChannelId = _is.Read(this.lLiveChannelId, 15, false);
            this.lLiveSubChannelId = _is.Read(this.lLiveSubChannelId, 16, false);
            this.iRoomId = _is.Read(this.iRoomId, 17, false);
            this.sPrivateHost = _is.Read(this.sPrivateHost, 18, false);
        }
        
        /// <summary>
        /// Prints the fields in tag order under their property names; _level goes to JceDisplayer
        /// unchanged.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.lYYId, "lYYId");
            _ds.Display(this.iFreezed, "iFreezed");
            _ds.Display(this.sNick, "sNick");
            _ds.Display(this.iSubscribedCount, "iSubscribedCount");
            _ds.Display(this.sSignChannel, "sSignChannel");
            _ds.Display(this.sAnnoucement, "sAnnoucement");
            _ds.Display(this.sLiveDesc, "sLiveDesc");
            _ds.Display(this.iLevel, "iLevel");
            _ds.Display(this.lLiveId, "lLiveId");
            _ds.Display(this.lOWUid, "lOWUid");
            _ds.Display(this.lOWYYId, "lOWYYId");
            _ds.Display(this.sOWNick, "sOWNick");
            _ds.Display(this.lShortChannelId, "lShortChannelId");
            _ds.Display(this.iChannelType, "iChannelType");
            _ds.Display(this.lLiveChannelId, "lLiveChannelId");
            _ds.Display(this.lLiveSubChannelId, "lLiveSubChannelId");
            _ds.Display(this.iRoomId, "iRoomId");
            _ds.Display(this.sPrivateHost, "sPrivateHost");
        }
    }
}
