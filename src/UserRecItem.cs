/*
 * Describes one card in a recommendation feed: what it opens, its cover, titles, corner marks and
 * tags, the streamer and room behind it, ad tracking links and game details. Its 28 fields are
 * written and read under Jce tags 0 to 28, with tag 14 left unused, and Display prints them in the
 * same order. UserRecListRsp carries these cards in its vItems list, so changing a tag here
 * changes that response as the peer sees it.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class UserRecItem : JceStruct 
    {
        /// <summary>
        /// Leaves numbers at zero, strings empty, and every list and the tMCard struct null until
        /// set or read.
        /// </summary>
        public UserRecItem()
        {
        }

        /// <summary>
        /// 类型
        /// </summary>
        private int _iContentType = (int)0;
        public int iContentType
        {
            get { return _iContentType; }
            set
            {
                _iContentType = value;
            }
        }

        /// <summary>
        /// 主动作
        /// </summary>
        private string _sAction = string.Empty;
        public string sAction
        {
            get { return _sAction; }
            set
            {
                _sAction = value;
            }
        }

        /// <summary>
        /// 图片URI,可以是绝对地址, 也可以是相对地址 (有相对地址的情况，主直播业务将相对地址进行转换成绝对地址)
        /// </summary>
        private string _sCoverUrl = string.Empty;
        public string sCoverUrl
        {
            get { return _sCoverUrl; }
            set
            {
                _sCoverUrl = value;
            }
        }

        /// <summary>
        /// 标题, 可为空
        /// </summary>
        private string _sTitle = string.Empty;
        public string sTitle
        {
            get { return _sTitle; }
            set
            {
                _sTitle = value;
            }
        }

        /// <summary>
        /// 推荐语, 主播-直播时显示房间名称; 游戏-直播时显示特色主播; 视频显示作者; 可为空
        /// </summary>
        private string _sSubTitle = string.Empty;
        public string sSubTitle
        {
            get { return _sSubTitle; }
            set
            {
                _sSubTitle = value;
            }
        }

        /// <summary>
        /// 角标, 可为空
        /// </summary>
        private List<CornerMark> _vCornerMarks = null;
        public List<CornerMark> vCornerMarks
        {
            get { return _vCornerMarks; }
            set
            {
                _vCornerMarks = value;
            }
        }

        /// <summary>
        /// 卡片类型 0:大数据样式列表样式 1:大数据样式瀑布流样式 2:运营大图样式
        /// </summary>
        private int _iViewType = (int)0;
        /// <summary>
        /// Stored and sent as a plain int; nothing here checks it against the three styles listed.
        /// </summary>
        public int iViewType
        {
            get { return _iViewType; }
            set
            {
                _iViewType = value;
            }
        }

        private string _sAvatar = string.Empty;
        public string sAvatar
        {
            get { return _sAvatar; }
            set
            {
                _sAvatar = value;
            }
        }

        /// <summary>
        /// 视频地址
        /// </summary>
        private string _sPreviewUrl = string.Empty;
        public string sPreviewUrl
        {
            get { return _sPreviewUrl; }
            set
            {
                _sPreviewUrl = value;
            }
        }

        /// <summary>
        /// traceId
        /// </summary>
        private string _sTraceId = string.Empty;
        public string sTraceId
        {
            get { return _sTraceId; }
            set
            {
                _sTraceId = value;
            }
        }

        /// <summary>
        /// 标签信息
        /// </summary>
        private List<FilterTag> _vTags = null;
        public List<FilterTag> vTags
        {
            get { return _vTags; }
            set
            {
                _vTags = value;
            }
        }

        /// <summary>
        /// 用户唯一ID
        /// </summary>
        private string _sId = string.Empty;
        public string sId
        {
            get { return _sId; }
            set
            {
                _sId = value;
            }
        }

        /// <summary>
        /// 推荐标签信息
        /// </summary>
        private List<FilterTag> _vInterestTags = null;
        public List<FilterTag> vInterestTags
        {
            get { return _vInterestTags; }
            set
            {
                _vInterestTags = value;
            }
        }

        private string _sNickName = string.Empty;
        public string sNickName
        {
            get { return _sNickName; }
            set
            {
                _sNickName = value;
            }
        }

        private List<SimpleStreamInfo> _vStreamInfo = null;
        public List<SimpleStreamInfo> vStreamInfo
        {
            get { return _vStreamInfo; }
            set
            {
                _vStreamInfo = value;
            }
        }

        /// <summary>
        /// 主播uid, 0则表明不可达
        /// </summary>
        private long _lUid = (long)0L;
        /// <summary>
        /// Zero is also the declared default. A card read without tag 16 therefore keeps 0, which
        /// by the note above marks the streamer as unreachable.
        /// </summary>
        public long lUid
        {
            get { return _lUid; }
            set
            {
                _lUid = value;
            }
        }

        /// <summary>
        /// 频道房间id
        /// </summary>
        private int _iRoomId = (int)0;
        public int iRoomId
        {
            get { return _iRoomId; }
            set
            {
                _iRoomId = value;
            }
        }

        private string _sPassWord = string.Empty;
        public string sPassWord
        {
            get { return _sPassWord; }
            set
            {
                _sPassWord = value;
            }
        }

        private int _iAttendNumber = (int)0;
        public int iAttendNumber
        {
            get { return _iAttendNumber; }
            set
            {
                _iAttendNumber = value;
            }
        }

        /// <summary>
        /// 主播的权重
        /// </summary>
        private int _iPreviewWeight = (int)0;
        public int iPreviewWeight
        {
            get { return _iPreviewWeight; }
            set
            {
                _iPreviewWeight = value;
            }
        }

        /// <summary>
        /// 四期AD参数，展示后通过游戏厅透传给Ad
        /// </summary>
        private string _sAdSlotCode = string.Empty;
        public string sAdSlotCode
        {
            get { return _sAdSlotCode; }
            set
            {
                _sAdSlotCode = value;
            }
        }

        /// <summary>
        /// Carried under tag 22 and only stored and passed on by this type; it stays null unless
        /// set or read.
        /// </summary>
        private List<string> _vClickUrl = null;
        public List<string> vClickUrl
        {
            get { return _vClickUrl; }
            set
            {
                _vClickUrl = value;
            }
        }

        /// <summary>
        /// Like vClickUrl, this list is only carried, here under tag 23, and starts as null.
        /// </summary>
        private List<string> _vExposureUrl = null;
        public List<string> vExposureUrl
        {
            get { return _vExposureUrl; }
            set
            {
                _vExposureUrl = value;
            }
        }

        /// <summary>
        /// @see EFormatFlag
        /// </summary>
        private int _iFlag = (int)0;
        /// <summary>
        /// Kept as a plain int; this type does not check it against EFormatFlag.
        /// </summary>
        public int iFlag
        {
            get { return _iFlag; }
            set
            {
                _iFlag = value;
            }
        }

        /// <summary>
        /// 游戏ID
        /// </summary>
        private int _iGameId = (int)0;
        public int iGameId
        {
            get { return _iGameId; }
            set
            {
                _iGameId = value;
            }
        }

        /// <summary>
        /// 游戏名称
        /// </summary>
        private string _sGameName = string.Empty;
        public string sGameName
        {
            get { return _sGameName; }
            set
            {
                _sGameName = value;
            }
        }

        /// <summary>
        /// 关联卡片
        /// </summary>
        private MCard _tMCard = null;
        /// <summary>
        /// Nested struct under tag 27 that stays null unless it is set or found in the stream.
        /// </summary>
        public MCard tMCard
        {
            get { return _tMCard; }
            set
            {
                _tMCard = value;
            }
        }

        /// <summary>
        /// ios需求，额外数据上报，游戏类型
        /// </summary>
        private int _iGameType = (int)0;
        public int iGameType
        {
            get { return _iGameType; }
            set
            {
                _iGameType = value;
            }
        }

        /// <summary>
        /// Writes in ascending tag order. Strings use the three-argument string overload, and lists
        /// are cast to object so C# picks the general overload for them.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.iContentType, 0);

            _os.Write(this.sAction, 1, false);

            _os.Write(this.sCoverUrl, 2, false);

            _os.Write(this.sTitle, 3, false);

            _os.Write(this.sSubTitle, 4, false);

            _os.Write((object)this.vCornerMarks, 5);

            _os.Write(this.iViewType, 6);

            _os.Write(this.sAvatar, 7, false);

            _os.Write(this.sPreviewUrl, 8, false);

            _os.Write(this.sTraceId, 9, false);

            _os.Write((object)this.vTags, 10);

            _os.Write(this.sId, 11, false);

            _os.Write((object)this.vInterestTags, 12);

            _os.Write(this.sNickName, 13, false);

            // Tag 14 is not used by any field of this type, so the streams go from tag 13 straight
            // to 15; a new field must pick a number not used here.
            _os.Write((object)this.vStreamInfo, 15);

            _os.Write(this.lUid, 16);

            _os.Write(this.iRoomId, 17);

            _os.Write(this.sPassWord, 18, false);

            _os.Write(this.iAttendNumber, 19);

            _os.Write(this.iPreviewWeight, 20);

            _os.Write(this.sAdSlotCode, 21, false);

            _os.Write((object)this.vClickUrl, 22);

            _os.Write((object)this.vExposureUrl, 23);

            _os.Write(this.iFlag, 24);

            _os.Write(this.iGameId, 25);

            _os.Write(this.sGameName, 26, false);

            _os.Write(this.tMCard, 27);

            _os.Write(this.iGameType, 28);

        }//end of WriteTo

        /// <summary>
        /// Reads in the same ascending tag order as WriteTo. Each current value is the fallback for
        /// an absent tag, so reading into a reused card keeps its old values for any tag the new
        /// stream leaves out.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
        {
            this.iContentType = _is.Read(this.iContentType, 0, false);
            this.sAction = _is.Read(this.sAction, 1, false);
            this.sCoverUrl = _is.Read(this.sCoverUrl, 2, false);
            this.sTitle = _is.Read(this.sTitle, 3, false);
            this.sSubTitle = _is.Read(this.sSubTitle, 4, false);
            this.vCornerMarks = (List<CornerMark>) _is.Read(this.vCornerMarks, 5, false);
            this.iViewType = _is.Read(this.iViewType, 6, false);
            this.sAvatar = _is.Read(this.sAvatar, 7, false);
            this.sPreviewUrl = _is.Read(this.sPreviewUrl, 8, false);
            this.sTraceId = _is.Read(this.sTraceId, 9, false);
            this.vTags = (List<FilterTag>) _is.Read(this.vTags, 10, false);
            this.sId = _is.Read(this.sId, 11, false);
            this.vInterestTags = (List<FilterTag>) _is.Read(this.vInterestTags, 12, false);
            this.sNickName = _is.Read(this.sNickName, 13, false);
            // Read returns an object for lists, and the cast restores List<SimpleStreamInfo>; a
            // result of another type would throw InvalidCastException here.
            this.vStreamInfo =
                (List<SimpleStreamInfo>) _is.Read(this.vStreamInfo, 15, false);
            this.lUid = _is.Read(this.lUid, 16, false);
            this.iRoomId = _is.Read(this.iRoomId, 17, false);
            this.sPassWord = _is.Read(this.sPassWord, 18, false);
            this.iAttendNumber = _is.Read(this.iAttendNumber, 19, false);
            this.iPreviewWeight = _is.Read(this.iPreviewWeight, 20, false);
            this.sAdSlotCode = _is.Read(this.sAdSlotCode, 21, false);
            this.vClickUrl = (List<string>) _is.Read(this.vClickUrl, 22, false);
            this.vExposureUrl = (List<string>) _is.Read(this.vExposureUrl, 23, false);
            this.iFlag = _is.Read(this.iFlag, 24, false);
            this.iGameId = _is.Read(this.iGameId, 25, false);
            this.sGameName = _is.Read(this.sGameName, 26, false);
            // The nested struct comes back as an object and is cast to MCard; it stays null if tag
            // 27 is absent and the field was null before.
            this.tMCard = (MCard) _is.Read(this.tMCard, 27, false);
            this.iGameType = _is.Read(this.iGameType, 28, false);

        }//end of ReadFrom

        /// <summary>
        /// Prints all 28 fields by name in tag order, nesting structs and lists at level _level.
        /// </summary>
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iContentType, "iContentType");
            _ds.Display(this.sAction, "sAction");
            _ds.Display(this.sCoverUrl, "sCoverUrl");
            _ds.Display(this.sTitle, "sTitle");
            _ds.Display(this.sSubTitle, "sSubTitle");
            _ds.Display(this.vCornerMarks, "vCornerMarks");
            _ds.Display(this.iViewType, "iViewType");
            _ds.Display(this.sAvatar, "sAvatar");
            _ds.Display(this.sPreviewUrl, "sPreviewUrl");
            _ds.Display(this.sTraceId, "sTraceId");
            _ds.Display(this.vTags, "vTags");
            _ds.Display(this.sId, "sId");
            _ds.Display(this.vInterestTags, "vInterestTags");
            _ds.Display(this.sNickName, "sNickName");
            _ds.Display(this.vStreamInfo, "vStreamInfo");
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.iRoomId, "iRoomId");
            _ds.Display(this.sPassWord, "sPassWord");
            _ds.Display(this.iAttendNumber, "iAttendNumber");
            _ds.Display(this.iPreviewWeight, "iPreviewWeight");
            _ds.Display(this.sAdSlotCode, "sAdSlotCode");
            _ds.Display(this.vClickUrl, "vClickUrl");
            _ds.Display(this.vExposureUrl, "vExposureUrl");
            _ds.Display(this.iFlag, "iFlag");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.sGameName, "sGameName");
            _ds.Display(this.tMCard, "tMCard");
            _ds.Display(this.iGameType, "iGameType");

        }//end of Display
    }//end of struct UserRecItem
}//end of namespace ZENTERIX
