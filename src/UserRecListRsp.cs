/*
 * Returns one page of a recommendation feed. Alongside the cards in vItems it carries banners,
 * child filter tags, active events, recommended games, announcements, video topics, drop-down
 * resources and two video-zone entrances, plus int flags for reset, more pages, video and the page
 * limit. It also returns fresh byte contexts for the feed, banners, ads and game center under
 * their own tags. WriteTo and ReadFrom use tags 0 to 23 with tag 19 unused, and the
 * System.Collections import supplies the IDictionary cast for the topic map.
 */
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class UserRecListRsp : JceStruct 
    {
        /// <summary>
        /// Leaves the int flags at zero, the tag id empty, and every list, map and struct null
        /// until set or read.
        /// </summary>
        public UserRecListRsp()
        {
        }

        /// <summary>
        /// 上下文
        /// </summary>
        private List<byte> _vContext = null;
        public List<byte> vContext
        {
            get { return _vContext; }
            set
            {
                _vContext = value;
            }
        }

        private List<UserRecItem> _vItems = null;
        /// <summary>
        /// Holds the UserRecItem cards; each card writes its own 28 tags inside this list under tag
        /// 1.
        /// </summary>
        public List<UserRecItem> vItems
        {
            get { return _vItems; }
            set
            {
                _vItems = value;
            }
        }

        private int _iReset = (int)0;
        public int iReset
        {
            get { return _iReset; }
            set
            {
                _iReset = value;
            }
        }

        private List<FilterTag> _vChildFilterTags = null;
        public List<FilterTag> vChildFilterTags
        {
            get { return _vChildFilterTags; }
            set
            {
                _vChildFilterTags = value;
            }
        }

        private List<BannerItem> _vBanners = null;
        public List<BannerItem> vBanners
        {
            get { return _vBanners; }
            set
            {
                _vBanners = value;
            }
        }

        private int _iViewType = (int)0;
        public int iViewType
        {
            get { return _iViewType; }
            set
            {
                _iViewType = value;
            }
        }

        private List<ActiveEventInfo> _vActiveEventInfo = null;
        public List<ActiveEventInfo> vActiveEventInfo
        {
            get { return _vActiveEventInfo; }
            set
            {
                _vActiveEventInfo = value;
            }
        }

        private List<LiveListRecGameItem> _vRecGame = null;
        public List<LiveListRecGameItem> vRecGame
        {
            get { return _vRecGame; }
            set
            {
                _vRecGame = value;
            }
        }

        /// <summary>
        /// 公告
        /// </summary>
        private List<MAnnouncement> _vAnnouncements = null;
        public List<MAnnouncement> vAnnouncements
        {
            get { return _vAnnouncements; }
            set
            {
                _vAnnouncements = value;
            }
        }

        private int _iHasMore = (int)0;
        public int iHasMore
        {
            get { return _iHasMore; }
            set
            {
                _iHasMore = value;
            }
        }

        /// <summary>
        /// 是否需要显示专题利益点(异步预加载flag) 0:不需要 1:需要
        /// </summary>
        private int _iHasVideo = (int)0;
        public int iHasVideo
        {
            get { return _iHasVideo; }
            set
            {
                _iHasVideo = value;
            }
        }

        /// <summary>
        /// 默认标签
        /// </summary>
        private string _sDefaultTagId = string.Empty;
        public string sDefaultTagId
        {
            get { return _sDefaultTagId; }
            set
            {
                _sDefaultTagId = value;
            }
        }

        /// <summary>
        /// 活动位置，0不展示 大于0则指定位置插入
        /// </summary>
        private int _iActiveEventPos = (int)0;
        /// <summary>
        /// For example, 0 leaves the active events unshown, while 4 asks for them to be inserted at
        /// position 4. Negative values fall under neither case in the note, and nothing in this
        /// type does the insertion.
        /// </summary>
        public int iActiveEventPos
        {
            get { return _iActiveEventPos; }
            set
            {
                _iActiveEventPos = value;
            }
        }

        private Dictionary<int, VideoTopicListItem> _mpVideoTopics = null;
        /// <summary>
        /// Keyed by int; the meaning of each key comes from the sender, and the map stays null when
        /// tag 13 is absent.
        /// </summary>
        public Dictionary<int, VideoTopicListItem> mpVideoTopics
        {
            get { return _mpVideoTopics; }
            set
            {
                _mpVideoTopics = value;
            }
        }

        /// <summary>
        /// 上下文
        /// </summary>
        private List<byte> _vBannerContext = null;
        public List<byte> vBannerContext
        {
            get { return _vBannerContext; }
            set
            {
                _vBannerContext = value;
            }
        }

        /// <summary>
        /// 上下文
        /// </summary>
        private List<byte> _vAdContext = null;
        public List<byte> vAdContext
        {
            get { return _vAdContext; }
            set
            {
                _vAdContext = value;
            }
        }

        /// <summary>
        /// 游戏tabconten数据
        /// </summary>
        private List<List<byte>> _vGameCardData = null;
        /// <summary>
        /// A list of byte lists: each inner list is one block of game-tab data that this type never
        /// decodes, written as a nested list under tag 16.
        /// </summary>
        public List<List<byte>> vGameCardData
        {
            get { return _vGameCardData; }
            set
            {
                _vGameCardData = value;
            }
        }

        /// <summary>
        /// 游戏中心游戏上下文
        /// </summary>
        private List<byte> _vGameCenterContext = null;
        public List<byte> vGameCenterContext
        {
            get { return _vGameCenterContext; }
            set
            {
                _vGameCenterContext = value;
            }
        }

        private List<int> _vOfflineVideoTopics = null;
        /// <summary>
        /// A plain list of ints under tag 18, null by default.
        /// </summary>
        public List<int> vOfflineVideoTopics
        {
            get { return _vOfflineVideoTopics; }
            set
            {
                _vOfflineVideoTopics = value;
            }
        }

        private VideoZoneEntrance _tVideoZoneEntrance = null;
        public VideoZoneEntrance tVideoZoneEntrance
        {
            get { return _tVideoZoneEntrance; }
            set
            {
                _tVideoZoneEntrance = value;
            }
        }

        /// <summary>
        /// 最大page数（网络推荐最多page数）
        /// </summary>
        private int _iMaxPage = (int)0;
        public int iMaxPage
        {
            get { return _iMaxPage; }
            set
            {
                _iMaxPage = value;
            }
        }

        /// <summary>
        /// 下拉素材
        /// </summary>
        private List<DrawDownResource> _vDrawDownResource = null;
        public List<DrawDownResource> vDrawDownResource
        {
            get { return _vDrawDownResource; }
            set
            {
                _vDrawDownResource = value;
            }
        }

        private VideoZoneRollEntrance _tVideoZoneRollEntrance = null;
        public VideoZoneRollEntrance tVideoZoneRollEntrance
        {
            get { return _tVideoZoneRollEntrance; }
            set
            {
                _tVideoZoneRollEntrance = value;
            }
        }

        /// <summary>
        /// Lists are cast to object and the map to IDictionary so that C# picks the stream's
        /// general and dictionary overloads.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write((object)this.vContext, 0);

            _os.Write((object)this.vItems, 1);

            _os.Write(this.iReset, 2);

            _os.Write((object)this.vChildFilterTags, 3);

            _os.Write((object)this.vBanners, 4);

            _os.Write(this.iViewType, 5);

            _os.Write((object)this.vActiveEventInfo, 6);

            _os.Write((object)this.vRecGame, 7);

            _os.Write((object)this.vAnnouncements, 8);

            _os.Write(this.iHasMore, 9);

            _os.Write(this.iHasVideo, 10);

            _os.Write(this.sDefaultTagId, 11, false);

            _os.Write(this.iActiveEventPos, 12);

            // The IDictionary cast needs the System.Collections import at the top of the file.
            _os.Write((IDictionary)this.mpVideoTopics, 13);

            _os.Write((object)this.vBannerContext, 14);

            _os.Write((object)this.vAdContext, 15);

            _os.Write((object)this.vGameCardData, 16);

            _os.Write((object)this.vGameCenterContext, 17);

            // Tag 19 is unused: this field takes 18 and tVideoZoneEntrance takes 20, and no field
            // of this type reads or writes 19.
            _os.Write((object)this.vOfflineVideoTopics, 18);

            _os.Write(this.tVideoZoneEntrance, 20);

            _os.Write(this.iMaxPage, 21);

            _os.Write((object)this.vDrawDownResource, 22);

            _os.Write(this.tVideoZoneRollEntrance, 23);

        }//end of WriteTo

        /// <summary>
        /// Reads in the same tag order as WriteTo. Each current value is the fallback for an absent
        /// tag, so reusing one response object across pages can carry over old lists for tags the
        /// new stream omits.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
        {
            this.vContext = (List<byte>) _is.Read(this.vContext, 0, false);
            this.vItems = (List<UserRecItem>) _is.Read(this.vItems, 1, false);
            this.iReset = _is.Read(this.iReset, 2, false);
            this.vChildFilterTags =
                (List<FilterTag>) _is.Read(this.vChildFilterTags, 3, false);
            this.vBanners = (List<BannerItem>) _is.Read(this.vBanners, 4, false);
            this.iViewType = _is.Read(this.iViewType, 5, false);
            this.vActiveEventInfo =
                (List<ActiveEventInfo>) _is.Read(this.vActiveEventInfo, 6, false);
            this.vRecGame =
                (List<LiveListRecGameItem>) _is.Read(this.vRecGame, 7, false);
            this.vAnnouncements =
                (List<MAnnouncement>) _is.Read(this.vAnnouncements, 8, false);
            this.iHasMore = _is.Read(this.iHasMore, 9, false);
            this.iHasVideo = _is.Read(this.iHasVideo, 10, false);
            this.sDefaultTagId = _is.Read(this.sDefaultTagId, 11, false);
            this.iActiveEventPos = _is.Read(this.iActiveEventPos, 12, false);
            // Read returns an object for the map as well, and the cast restores Dictionary<int,
            // VideoTopicListItem>.
            this.mpVideoTopics =
                (Dictionary<int, VideoTopicListItem>) _is.Read(this.mpVideoTopics, 13, false);
            this.vBannerContext = (List<byte>) _is.Read(this.vBannerContext, 14, false);
            this.vAdContext = (List<byte>) _is.Read(this.vAdContext, 15, false);
            // The nested list comes back as one object and is cast to List<List<byte>>, keeping
            // one inner byte list per block.
            this.vGameCardData =
                (List<List<byte>>) _is.Read(this.vGameCardData, 16, false);
            this.vGameCenterContext =
                (List<byte>) _is.Read(this.vGameCenterContext, 17, false);
            this.vOfflineVideoTopics =
                (List<int>) _is.Read(this.vOfflineVideoTopics, 18, false);
            // Struct fields are cast back from object; a field stays null if its tag is absent and
            // it was null before.
            this.tVideoZoneEntrance = 
                (VideoZoneEntrance) _is.Read(this.tVideoZoneEntrance, 20, false);
            this.iMaxPage = _is.Read(this.iMaxPage, 21, false);
            this.vDrawDownResource = 
                (List<DrawDownResource>) _is.Read(this.vDrawDownResource, 22, false);
            this.tVideoZoneRollEntrance = 
                (VideoZoneRollEntrance) _is.Read(this.tVideoZoneRollEntrance, 23, false);

        }//end of ReadFrom

        /// <summary>
        /// Prints all 23 fields by name in tag order, nesting lists, the map and structs at level
        /// _level.
        /// </summary>
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vContext, "vContext");
            _ds.Display(this.vItems, "vItems");
            _ds.Display(this.iReset, "iReset");
            _ds.Display(this.vChildFilterTags, "vChildFilterTags");
            _ds.Display(this.vBanners, "vBanners");
            _ds.Display(this.iViewType, "iViewType");
            _ds.Display(this.vActiveEventInfo, "vActiveEventInfo");
            _ds.Display(this.vRecGame, "vRecGame");
            _ds.Display(this.vAnnouncements, "vAnnouncements");
            _ds.Display(this.iHasMore, "iHasMore");
            _ds.Display(this.iHasVideo, "iHasVideo");
            _ds.Display(this.sDefaultTagId, "sDefaultTagId");
            _ds.Display(this.iActiveEventPos, "iActiveEventPos");
            _ds.Display(this.mpVideoTopics, "mpVideoTopics");
            _ds.Display(this.vBannerContext, "vBannerContext");
            _ds.Display(this.vAdContext, "vAdContext");
            _ds.Display(this.vGameCardData, "vGameCardData");
            _ds.Display(this.vGameCenterContext, "vGameCenterContext");
            _ds.Display(this.vOfflineVideoTopics, "vOfflineVideoTopics");
            _ds.Display(this.tVideoZoneEntrance, "tVideoZoneEntrance");
            _ds.Display(this.iMaxPage, "iMaxPage");
            _ds.Display(this.vDrawDownResource, "vDrawDownResource");
            _ds.Display(this.tVideoZoneRollEntrance, "tVideoZoneRollEntrance");

        }//end of Display
    }//end of struct UserRecListRsp
}//end of namespace ZENTERIX
