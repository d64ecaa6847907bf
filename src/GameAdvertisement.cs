/*
 * Describes one game advert: where a click leads, logos for PC, web, app, color view, helper and
 * mobile, a logo height, names, an on/off state, a database id, the jump kind and whether a click
 * hides the advert. It also holds a nested JumpChans with the channel details for a room jump.
 * WriteTo writes the eighteen values under tags 0 to 17, ReadFrom reads them back under the same
 * tags, and Display prints them by name in that order. Only tJump is a nested record; every other
 * field is a string or a number with an empty or zero default.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{   
    ///<summary>
    ///游戏广告信息
	///</summary>
	public sealed class GameAdvertisement : JceStruct
    {

        ///<summary>
        ///跳转链接
		///</summary>
        public string sGameUrl
        {
            get
            {
                return _sGameUrl;
            }
            set
            {
                _sGameUrl = value;
            }
        }
        private string _sGameUrl = "";

        ///<summary>
        ///PC端logo
		///</summary>
        public string sPCLogoUrl
        {
            get
            {
                return _sPCLogoUrl;
            }
            set
            {
                _sPCLogoUrl = value;
            }
        }
        private string _sPCLogoUrl = "";

        ///<summary>
        ///PC端logo高度
		///</summary>
        public int iPCLogoHeight
        {
            get
            {
                return _iPCLogoHeight;
            }
            set
            {
                _iPCLogoHeight = value;
            }
        }
        /// <summary>
        /// Kept as an int; 0 when the stream has no tag 2.
        /// </summary>
        private int _iPCLogoHeight = 0;

        ///<summary>
        ///游戏名
		///</summary>
        public string sGameAdName
        {
            get
            {
                return _sGameAdName;
            }
            set
            {
                _sGameAdName = value;
            }
        }
        private string _sGameAdName = "";

        ///<summary>
        ///状态(1.开启,2.关闭)
		///</summary>
        public int iStatus
        {
            get
            {
                return _iStatus;
            }
            set
            {
                _iStatus = value;
            }
        }
        /// <summary>
        /// 1 and 2 are the two states listed above. The default 0 is neither, so an advert read
        /// from a stream without tag 4 is in no named state.
        /// </summary>
        private int _iStatus = 0;

        ///<summary>
        ///Web端logo
		///</summary>
        public string sWebLogoUrl
        {
            get
            {
                return _sWebLogoUrl;
            }
            set
            {
                _sWebLogoUrl = value;
            }
        }
        private string _sWebLogoUrl = "";

        ///<summary>
        ///数据库ID
		///</summary>
        public long lID
        {
            get
            {
                return _lID;
            }
            set
            {
                _lID = value;
            }
        }
        private long _lID = 0;

        ///<summary>
        ///活动名
		///</summary>
        public string sActivityName
        {
            get
            {
                return _sActivityName;
            }
            set
            {
                _sActivityName = value;
            }
        }
        private string _sActivityName = "";

        ///<summary>
        ///APP端logo
		///</summary>
        public string sAppLogoUrl
        {
            get
            {
                return _sAppLogoUrl;
            }
            set
            {
                _sAppLogoUrl = value;
            }
        }
        private string _sAppLogoUrl = "";

        ///<summary>
        ///APP彩色视角端logo
		///</summary>
        public string sColorLogoUrl
        {
            get
            {
                return _sColorLogoUrl;
            }
            set
            {
                _sColorLogoUrl = value;
            }
        }
        private string _sColorLogoUrl = "";

        ///<summary>
        ///游戏封面图url
		///</summary>
        public string sAlonePCLogoUrl
        {
            get
            {
                return _sAlonePCLogoUrl;
            }
            set
            {
                _sAlonePCLogoUrl = value;
            }
        }
        private string _sAlonePCLogoUrl = "";

        ///<summary>
        ///跳转类型  1跳房间  2跳页面
		///</summary>
        public int iJumpType
        {
            get
            {
                return _iJumpType;
            }
            set
            {
                _iJumpType = value;
            }
        }
        /// <summary>
        /// 1 and 2 choose between a room and a page, and the default 0 matches neither.
        /// </summary>
        private int _iJumpType = 0;

        ///<summary>
        ///点击自动消失 1是 0否
		///</summary>
        public int iClickVanish
        {
            get
            {
                return _iClickVanish;
            }
            set
            {
                _iClickVanish = value;
            }
        }
        /// <summary>
        /// Flag where 1 means yes and 0 means no. It defaults to 0, so the advert stays after a
        /// click unless the sender sets 1.
        /// </summary>
        private int _iClickVanish = 0;

        ///<summary>
        ///字段跳转房间的渠道等属性
		///</summary>
        public JumpChans tJump
        {
            // An auto-property with no initializer, so it is null on a new object until the caller
            // sets it or ReadFrom fills it.
            get;
            set;
        }

        ///<summary>
        ///渠道专属ID
		///</summary>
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
        /// 0 by default and when tag 14 is absent.
        /// </summary>
        private long _lPid = 0;

        ///<summary>
        ///小助手横版logo
		///</summary>
        public string sAssistantLogoUrl
        {
            get
            {
                return _sAssistantLogoUrl;
            }
            set
            {
                _sAssistantLogoUrl = value;
            }
        }
        private string _sAssistantLogoUrl = "";

        ///<summary>
        ///手游logo
		///</summary>
        public string sMobileGameLogoUrl
        {
            get
            {
                return _sMobileGameLogoUrl;
            }
            set
            {
                _sMobileGameLogoUrl = value;
            }
        }
        private string _sMobileGameLogoUrl = "";

        ///<summary>
        ///PC端web页跳转链接
		///</summary>
        public string sPcWebGameUrl
        {
            get
            {
                return _sPcWebGameUrl;
            }
            set
            {
                _sPcWebGameUrl = value;
            }
        }
        private string _sPcWebGameUrl = "";

        public GameAdvertisement()
        {
		}
        
        /// <summary>
        /// Each string, int and long goes out under its own tag. tJump at 13 goes out as one whole
        /// nested record between iClickVanish and lPid.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sGameUrl, 0, false);
            _os.Write(this.sPCLogoUrl, 1, false);
            _os.Write(this.iPCLogoHeight, 2);
            _os.Write(this.sGameAdName, 3, false);
            _os.Write(this.iStatus, 4);
            _os.Write(this.sWebLogoUrl, 5, false);
            _os.Write(this.lID, 6);
            _os.Write(this.sActivityName, 7, false);
            _os.Write(this.sAppLogoUrl, 8, false);
            _os.Write(this.sColorLogoUrl, 9, false);
            _os.Write(this.sAlonePCLogoUrl, 10, false);
            _os.Write(this.iJumpType, 11);
            _os.Write(this.iClickVanish, 12);
            // tJump is still null here unless it was set or read before this call, since its
            // property has no initializer.
            _os.Write(this.tJump, 13);
            _os.Write(this.lPid, 14);
            _os.Write(this.sAssistantLogoUrl, 15, false);
            _os.Write(this.sMobileGameLogoUrl, 16, false);
            _os.Write(this.sPcWebGameUrl, 17, false);
        }
        
        /// <summary>
        /// Reads every tag as optional with the current value as the fallback, so missing tags
        /// leave their fields unchanged.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sGameUrl = _is.Read(this.sGameUrl, 0, false);
            this.sPCLogoUrl = _is.Read(this.sPCLogoUrl, 1, false);
            this.iPCLogoHeight = _is.Read(this.iPCLogoHeight, 2, false);
            this.sGameAdName = _is.Read(this.sGameAdName, 3, false);
            this.iStatus = _is.Read(this.iStatus, 4, false);
            this.sWebLogoUrl = _is.Read(this.sWebLogoUrl, 5, false);
            this.lID = _is.Read(this.lID, 6, false);
            this.sActivityName = _is.Read(this.sActivityName, 7, false);
            this.sAppLogoUrl = _is.Read(this.sAppLogoUrl, 8, false);
            this.sColorLogoUrl = _is.Read(this.sColorLogoUrl, 9, false);
            this.sAlonePCLogoUrl = _is.Read(this.sAlonePCLogoUrl, 10, false);
            this.iJumpType = _is.Read(this.iJumpType, 11, false);
            this.iClickVanish = _is.Read(this.iClickVanish, 12, false);
            // Read hands back a base type for a nested record, hence the cast to JumpChans. The
            // current tJump is passed in as the fallback.
            this.tJump = (JumpChans) _is.Read(this.tJump, 13, false);
            this.lPid = _is.Read(this.lPid, 14, false);
            this.sAssistantLogoUrl = _is.Read(this.sAssistantLogoUrl, 15, false);
            this.sMobileGameLogoUrl = _is.Read(this.sMobileGameLogoUrl, 16, false);
            this.sPcWebGameUrl = _is.Read(this.sPcWebGameUrl, 17, false);
        }

        /// <summary>
        /// Hands tJump to the displayer under the name tJump as a nested record, between
        /// iClickVanish and lPid.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sGameUrl, "sGameUrl");
            _ds.Display(this.sPCLogoUrl, "sPCLogoUrl");
            _ds.Display(this.iPCLogoHeight, "iPCLogoHeight");
            _ds.Display(this.sGameAdName, "sGameAdName");
            _ds.Display(this.iStatus, "iStatus");
            _ds.Display(this.sWebLogoUrl, "sWebLogoUrl");
            _ds.Display(this.lID, "lID");
            _ds.Display(this.sActivityName, "sActivityName");
            _ds.Display(this.sAppLogoUrl, "sAppLogoUrl");
            _ds.Display(this.sColorLogoUrl, "sColorLogoUrl");
            _ds.Display(this.sAlonePCLogoUrl, "sAlonePCLogoUrl");
            _ds.Display(this.iJumpType, "iJumpType");
            _ds.Display(this.iClickVanish, "iClickVanish");
            _ds.Display(this.tJump, "tJump");
            _ds.Display(this.lPid, "lPid");
            _ds.Display(this.sAssistantLogoUrl, "sAssistantLogoUrl");
            _ds.Display(this.sMobileGameLogoUrl, "sMobileGameLogoUrl");
            _ds.Display(this.sPcWebGameUrl, "sPcWebGameUrl");
        }
    }
}
