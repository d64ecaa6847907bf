/*
 * Holds the settings of one game: name, icon, descriptions, install package link, name and MD5,
 * guide text, a gift switch, iOS detail text, a code picture, a trace id, push and booking
 * switches, a push level, the game id, and the platform category id and name. WriteTo, ReadFrom
 * and Display each walk the eighteen fields in the same order, tags 0 to 17. All strings start
 * empty and all ints at 0, and ReadFrom keeps these defaults for any tag the stream leaves out, so
 * a sender that omits a switch leaves it at 0.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{   
    ///<summary>
    ///游戏配置信息
	///</summary>
	public sealed class GameConfigInfo : JceStruct
    {

        ///<summary>
        ///游戏名字
		///</summary>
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
        private string _sGameName = "";

        ///<summary>
        ///游戏图标
		///</summary>
        public string sGameIcon
        {
            get
            {
                return _sGameIcon;
            }
            set
            {
                _sGameIcon = value;
            }
        }
        private string _sGameIcon = "";

        ///<summary>
        ///描述
		///</summary>
        public string sGameDesc
        {
            get
            {
                return _sGameDesc;
            }
            set
            {
                _sGameDesc = value;
            }
        }
        private string _sGameDesc = "";

        ///<summary>
        ///游戏安装包备用
		///</summary>
        public string sPacketUrl
        {
            get
            {
                return _sPacketUrl;
            }
            set
            {
                _sPacketUrl = value;
            }
        }
        private string _sPacketUrl = "";

        ///<summary>
        ///安装包名字
		///</summary>
        public string sPacketName
        {
            get
            {
                return _sPacketName;
            }
            set
            {
                _sPacketName = value;
            }
        }
        private string _sPacketName = "";

        ///<summary>
        ///MD5
		///</summary>
        public string sPacketMd5
        {
            get
            {
                return _sPacketMd5;
            }
            set
            {
                _sPacketMd5 = value;
            }
        }
        /// <summary>
        /// Stored only as a string. Nothing here hashes a package or compares it with this value.
        /// </summary>
        private string _sPacketMd5 = "";

        ///<summary>
        ///游戏详述
		///</summary>
        public string sGameDetail
        {
            get
            {
                return _sGameDetail;
            }
            set
            {
                _sGameDetail = value;
            }
        }
        private string _sGameDetail = "";

        ///<summary>
        ///提示
		///</summary>
        public string sGameGuideInfo
        {
            get
            {
                return _sGameGuideInfo;
            }
            set
            {
                _sGameGuideInfo = value;
            }
        }
        private string _sGameGuideInfo = "";

        ///<summary>
        ///是否显示礼物开关
		///</summary>
        public int iGiftDisplay
        {
            get
            {
                return _iGiftDisplay;
            }
            set
            {
                _iGiftDisplay = value;
            }
        }
        /// <summary>
        /// A switch stored as an int, and the code does not limit it to 0 or 1.
        /// </summary>
        private int _iGiftDisplay = 0;

        ///<summary>
        ///游戏详述(IOS)
		///</summary>
        public string sIOSGameDetail
        {
            get
            {
                return _sIOSGameDetail;
            }
            set
            {
                _sIOSGameDetail = value;
            }
        }
        private string _sIOSGameDetail = "";

        ///<summary>
        ///二维码自定义图片url
		///</summary>
        public string sCodePicUrl
        {
            get
            {
                return _sCodePicUrl;
            }
            set
            {
                _sCodePicUrl = value;
            }
        }
        private string _sCodePicUrl = "";

        ///<summary>
        ///Host服务器产生traceId
		///</summary>
        public string sTraceId
        {
            get
            {
                return _sTraceId;
            }
            set
            {
                _sTraceId = value;
            }
        }
        /// <summary>
        /// Travels under tag 11 as received, and nothing in this class creates one.
        /// </summary>
        private string _sTraceId = "";

        ///<summary>
        ///游戏开播是否推送 0 不推送 1 推送
		///</summary>
        public int iPushMode
        {
            get
            {
                return _iPushMode;
            }
            set
            {
                _iPushMode = value;
            }
        }
        /// <summary>
        /// 0 means no push and 1 means push. The default is 0, so a stream without tag 12 means no
        /// push.
        /// </summary>
        private int _iPushMode = 0;

        ///<summary>
        ///该游戏是否允许预约 0 不允许  1 允许
		///</summary>
        public int iHasAppoint
        {
            get
            {
                return _iHasAppoint;
            }
            set
            {
                _iHasAppoint = value;
            }
        }
        /// <summary>
        /// 0 by default, so a stream without tag 13 leaves booking not allowed.
        /// </summary>
        private int _iHasAppoint = 0;

        ///<summary>
        ///游戏开播推送大风车等级
		///</summary>
        public int iPushWind
        {
            get
            {
                return _iPushWind;
            }
            set
            {
                _iPushWind = value;
            }
        }
        /// <summary>
        /// A level number kept as sent; 0 when tag 14 is absent.
        /// </summary>
        private int _iPushWind = 0;

        ///<summary>
        ///平台游戏ID
		///</summary>
        public int iGameID
        {
            get
            {
                return _iGameID;
            }
            set
            {
                _iGameID = value;
            }
        }
        /// <summary>
        /// Different from iLiveID: this is the game's own id at tag 15, and iLiveID is the category
        /// id at tag 16. Swapping the two in WriteTo would still compile but send each value under
        /// the other's tag.
        /// </summary>
        private int _iGameID = 0;

        ///<summary>
        ///对应平台分类ID
		///</summary>
        public int iLiveID
        {
            get
            {
                return _iLiveID;
            }
            set
            {
                _iLiveID = value;
            }
        }
        private int _iLiveID = 0;

        ///<summary>
        ///对应平台分类名字
		///</summary>
        public string sLiveName
        {
            get
            {
                return _sLiveName;
            }
            set
            {
                _sLiveName = value;
            }
        }
        private string _sLiveName = "";

        public GameConfigInfo()
        {
		}
        
        /// <summary>
        /// Strings are written with the extra false argument and ints without it. A new field
        /// should follow the form used here for its type.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sGameName, 0, false);
            _os.Write(this.sGameIcon, 1, false);
            _os.Write(this.sGameDesc, 2, false);
            _os.Write(this.sPacketUrl, 3, false);
            _os.Write(this.sPacketName, 4, false);
            _os.Write(this.sPacketMd5, 5, false);
            _os.Write(this.sGameDetail, 6, false);
            _os.Write(this.sGameGuideInfo, 7, false);
            _os.Write(this.iGiftDisplay, 8);
            _os.Write(this.sIOSGameDetail, 9, false);
            _os.Write(this.sCodePicUrl, 10, false);
            _os.Write(this.sTraceId, 11, false);
            _os.Write(this.iPushMode, 12);
            _os.Write(this.iHasAppoint, 13);
            _os.Write(this.iPushWind, 14);
            _os.Write(this.iGameID, 15);
            _os.Write(this.iLiveID, 16);
            _os.Write(this.sLiveName, 17, false);
        }
        
        /// <summary>
        /// Reads tags 0 to 17 as optional. A stream that ends after tag 8 fills the first nine
        /// fields and leaves the other nine at their prior values.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sGameName = _is.Read(this.sGameName, 0, false);
            this.sGameIcon = _is.Read(this.sGameIcon, 1, false);
            this.sGameDesc = _is.Read(this.sGameDesc, 2, false);
            this.sPacketUrl = _is.Read(this.sPacketUrl, 3, false);
            this.sPacketName = _is.Read(this.sPacketName, 4, false);
            this.sPacketMd5 = _is.Read(this.sPacketMd5, 5, false);
            this.sGameDetail = _is.Read(this.sGameDetail, 6, false);
            this.sGameGuideInfo = _is.Read(this.sGameGuideInfo, 7, false);
            this.iGiftDisplay = _is.Read(this.iGiftDisplay, 8, false);
            this.sIOSGameDetail = _is.Read(this.sIOSGameDetail, 9, false);
            this.sCodePicUrl = _is.Read(this.sCodePicUrl, 10, false);
            this.sTraceId = _is.Read(this.sTraceId, 11, false);
            this.iPushMode = _is.Read(this.iPushMode, 12, false);
            this.iHasAppoint = _is.Read(this.iHasAppoint, 13, false);
            this.iPushWind = _is.Read(this.iPushWind, 14, false);
            this.iGameID = _is.Read(this.iGameID, 15, false);
            this.iLiveID = _is.Read(this.iLiveID, 16, false);
            this.sLiveName = _is.Read(this.sLiveName, 17, false);
        }

        /// <summary>
        /// Prints in tag order, so a log dump lines up with the wire layout.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sGameName, "sGameName");
            _ds.Display(this.sGameIcon, "sGameIcon");
            _ds.Display(this.sGameDesc, "sGameDesc");
            _ds.Display(this.sPacketUrl, "sPacketUrl");
            _ds.Display(this.sPacketName, "sPacketName");
            _ds.Display(this.sPacketMd5, "sPacketMd5");
            _ds.Display(this.sGameDetail, "sGameDetail");
            _ds.Display(this.sGameGuideInfo, "sGameGuideInfo");
            _ds.Display(this.iGiftDisplay, "iGiftDisplay");
            _ds.Display(this.sIOSGameDetail, "sIOSGameDetail");
            _ds.Display(this.sCodePicUrl, "sCodePicUrl");
            _ds.Display(this.sTraceId, "sTraceId");
            _ds.Display(this.iPushMode, "iPushMode");
            _ds.Display(this.iHasAppoint, "iHasAppoint");
            _ds.Display(this.iPushWind, "iPushWind");
            _ds.Display(this.iGameID, "iGameID");
            _ds.Display(this.iLiveID, "iLiveID");
            _ds.Display(this.sLiveName, "sLiveName");
        }
    }
}
