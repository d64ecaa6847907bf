/*
 * Asks for a page of recommendations by naming the user, the content kind, a game, the page
 * location, a filter tag, a source and a request policy. It also carries byte contexts for the
 * feed, banners, ads and game center, each with a same-named counterpart in UserRecListRsp.
 * vVideoTopicNum lists video topics already shown so they can be deduplicated. WriteTo and
 * ReadFrom use tags 0 to 13 with no gap, in one order.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class UserRecListReq : JceStruct 
    {
        /// <summary>
        /// Leaves numbers at zero, strings empty, and the structs and lists null until set or read.
        /// </summary>
        public UserRecListReq()
        {
        }

        /// <summary>
        /// 用户信息
        /// </summary>
        private UserId _tId = null;
        public UserId tId
        {
            get { return _tId; }
            set
            {
                _tId = value;
            }
        }

        /// <summary>
        /// 上下文
        /// </summary>
        private List<byte> _vContext = null;
        /// <summary>
        /// This type never looks inside these bytes; it only carries them under tag 1, and they
        /// stay null unless set.
        /// </summary>
        public List<byte> vContext
        {
            get { return _vContext; }
            set
            {
                _vContext = value;
            }
        }

        /// <summary>
        /// @see EFormatType
        /// </summary>
        private int _iContentType = (int)0;
        /// <summary>
        /// Held as a plain int with no check against EFormatType.
        /// </summary>
        public int iContentType
        {
            get { return _iContentType; }
            set
            {
                _iContentType = value;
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
        /// 来自的页面索引
        /// </summary>
        private LocationPos _tLocation = null;
        /// <summary>
        /// Nested struct under tag 4, null by default.
        /// </summary>
        public LocationPos tLocation
        {
            get { return _tLocation; }
            set
            {
                _tLocation = value;
            }
        }

        private string _sFilterTagId = string.Empty;
        public string sFilterTagId
        {
            get { return _sFilterTagId; }
            set
            {
                _sFilterTagId = value;
            }
        }

        private string _sSource = string.Empty;
        public string sSource
        {
            get { return _sSource; }
            set
            {
                _sSource = value;
            }
        }

        private int _iFreeFlowFlag = (int)0;
        public int iFreeFlowFlag
        {
            get { return _iFreeFlowFlag; }
            set
            {
                _iFreeFlowFlag = value;
            }
        }

        /// <summary>
        /// 上下文
        /// </summary>
        private List<byte> _vBannerContext = null;
        /// <summary>
        /// Separate from vContext: it travels under its own tag 8 and is never merged with the feed
        /// context.
        /// </summary>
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
        /// <summary>
        /// A third independent byte context, under tag 9.
        /// </summary>
        public List<byte> vAdContext
        {
            get { return _vAdContext; }
            set
            {
                _vAdContext = value;
            }
        }

        private AdvertMonitorInfo _tDeviceInfo = null;
        /// <summary>
        /// Nested struct under tag 10, null by default.
        /// </summary>
        public AdvertMonitorInfo tDeviceInfo
        {
            get { return _tDeviceInfo; }
            set
            {
                _tDeviceInfo = value;
            }
        }

        /// <summary>
        /// 游戏中心游戏上下文
        /// </summary>
        private List<byte> _vGameCenterContext = null;
        /// <summary>
        /// A fourth independent byte context, under tag 11.
        /// </summary>
        public List<byte> vGameCenterContext
        {
            get { return _vGameCenterContext; }
            set
            {
                _vGameCenterContext = value;
            }
        }

        /// <summary>
        /// 已推荐过的视频专题id，去重用,用于每刷一页后的实时去重
        /// </summary>
        private List<VideoTopicNum> _vVideoTopicNum = null;
        /// <summary>
        /// Written under tag 12 as a list of VideoTopicNum structs; null means no topics are sent.
        /// </summary>
        public List<VideoTopicNum> vVideoTopicNum
        {
            get { return _vVideoTopicNum; }
            set
            {
                _vVideoTopicNum = value;
            }
        }

        /// <summary>
        /// 请求策略
        /// </summary>
        private int _iPolicy = (int)0;
        public int iPolicy
        {
            get { return _iPolicy; }
            set
            {
                _iPolicy = value;
            }
        }

        /// <summary>
        /// Writes tags 0 to 13 in order. Byte lists and the topic list are cast to object so C#
        /// picks the general overload, while tId, tLocation and tDeviceInfo are passed without a
        /// cast.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.tId, 0);

            _os.Write((object)this.vContext, 1);

            _os.Write(this.iContentType, 2);

            _os.Write(this.iGameId, 3);

            _os.Write(this.tLocation, 4);

            _os.Write(this.sFilterTagId, 5, false);

            _os.Write(this.sSource, 6, false);

            _os.Write(this.iFreeFlowFlag, 7);

            _os.Write((object)this.vBannerContext, 8);

            _os.Write((object)this.vAdContext, 9);

            _os.Write(this.tDeviceInfo, 10);

            _os.Write((object)this.vGameCenterContext, 11);

            _os.Write((object)this.vVideoTopicNum, 12);

            _os.Write(this.iPolicy, 13);

        }//end of WriteTo

        /// <summary>
        /// Reads the same tags in the same order. Each current value is the fallback when a tag is
        /// absent, so a reused request keeps old contexts for tags the stream leaves out.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
        {
            this.tId = (UserId) _is.Read(this.tId, 0, false);
            // For byte lists too, Read returns an object that is cast back to List<byte>.
            this.vContext = (List<byte>) _is.Read(this.vContext, 1, false);
            this.iContentType = _is.Read(this.iContentType, 2, false);
            this.iGameId = _is.Read(this.iGameId, 3, false);
            this.tLocation = (LocationPos) _is.Read(this.tLocation, 4, false);
            this.sFilterTagId = _is.Read(this.sFilterTagId, 5, false);
            this.sSource = _is.Read(this.sSource, 6, false);
            this.iFreeFlowFlag = _is.Read(this.iFreeFlowFlag, 7, false);
            this.vBannerContext = (List<byte>) _is.Read(this.vBannerContext, 8, false);
            this.vAdContext = (List<byte>) _is.Read(this.vAdContext, 9, false);
            this.tDeviceInfo = (AdvertMonitorInfo) _is.Read(this.tDeviceInfo, 10, false);
            this.vGameCenterContext = (List<byte>) _is.Read(this.vGameCenterContext, 11, false);
            this.vVideoTopicNum =
                (List<VideoTopicNum>) _is.Read(this.vVideoTopicNum, 12, false);
            this.iPolicy = _is.Read(this.iPolicy, 13, false);

        }//end of ReadFrom

        /// <summary>
        /// Prints all fourteen fields by name, with the byte contexts shown as lists.
        /// </summary>
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.vContext, "vContext");
            _ds.Display(this.iContentType, "iContentType");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.tLocation, "tLocation");
            _ds.Display(this.sFilterTagId, "sFilterTagId");
            _ds.Display(this.sSource, "sSource");
            _ds.Display(this.iFreeFlowFlag, "iFreeFlowFlag");
            _ds.Display(this.vBannerContext, "vBannerContext");
            _ds.Display(this.vAdContext, "vAdContext");
            _ds.Display(this.tDeviceInfo, "tDeviceInfo");
            _ds.Display(this.vGameCenterContext, "vGameCenterContext");
            _ds.Display(this.vVideoTopicNum, "vVideoTopicNum");
            _ds.Display(this.iPolicy, "iPolicy");

        }//end of Display
    }//end of struct UserRecListReq
}//end of namespace ZENTERIX
