/*
 * Carries one game news item: game and item ids, a kind code, language, publish time, tags,
 * picture and link addresses, publisher, platform list and two ints for operations. All text
 * fields start as empty strings and all numbers as 0, and ReadFrom falls back to those values for
 * any tag the stream lacks. WriteTo and ReadFrom share one tag map that runs 0 to 6 and then 8 to
 * 12. Display lists the fields by name in the same order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{   
    ///<summary>
    ///游戏3DM资讯
	///</summary>
	public sealed class Game3DMInfo : JceStruct
    {

        ///<summary>
        ///游戏id
		///</summary>
        public long lGameId
        {
            get
            {
                return _lGameId;
            }
            set
            {
                _lGameId = value;
            }
        }
        /// <summary>
        /// Starts at 0, and stays 0 after ReadFrom when tag 0 is absent from the stream.
        /// </summary>
        private long _lGameId = 0;

        ///<summary>
        ///资讯id
		///</summary>
        public long l3DMId
        {
            get
            {
                return _l3DMId;
            }
            set
            {
                _l3DMId = value;
            }
        }
        private long _l3DMId = 0;

        ///<summary>
        ///类型 1速递 2攻略 3有料YOU 4社区5简介 6图片 9试驾  100视频
		///</summary>
        public int iType
        {
            get
            {
                return _iType;
            }
            set
            {
                _iType = value;
            }
        }
        /// <summary>
        /// Kept exactly as sent. Per the list above, 100 marks a video item, and for that kind
        /// sPicUrl holds a video card instead of a plain picture.
        /// </summary>
        private int _iType = 0;

        ///<summary>
        ///CN 中国  TW 台灣 EN 英文  JP日本 KO韩国 VI 越南TH 泰国MN缅甸FI 菲 OTHER 其他 CUSTOM定制主题
		///</summary>
        public string sLanguage
        {
            get
            {
                return _sLanguage;
            }
            set
            {
                _sLanguage = value;
            }
        }
        /// <summary>
        /// Codes such as CN or EN are plain strings, and nothing here checks them against the list.
        /// </summary>
        private string _sLanguage = "";

        ///<summary>
        ///发布时间
		///</summary>
        public string sPublicTime
        {
            get
            {
                return _sPublicTime;
            }
            set
            {
                _sPublicTime = value;
            }
        }
        private string _sPublicTime = "";

        ///<summary>
        ///资讯标签，多个用分号分隔
		///</summary>
        public string sTag
        {
            get
            {
                return _sTag;
            }
            set
            {
                _sTag = value;
            }
        }
        /// <summary>
        /// Several tags share one string split by semicolons, so "a;b" carries two tags. Nothing in
        /// this class splits it.
        /// </summary>
        private string _sTag = "";

        ///<summary>
        ///PC端图片类型type=100时为视频卡片类型, 并追加视频clarity清晰度; 图片cover
		///</summary>
        public string sPicUrl
        {
            get
            {
                return _sPicUrl;
            }
            set
            {
                _sPicUrl = value;
            }
        }
        private string _sPicUrl = "";

        ///<summary>
        ///跳转地址
		///</summary>
        public string sLinkUrl
        {
            get
            {
                return _sLinkUrl;
            }
            set
            {
                _sLinkUrl = value;
            }
        }
        private string _sLinkUrl = "";

        ///<summary>
        ///发布厂商
		///</summary>
        public string sReleaseComp
        {
            get
            {
                return _sReleaseComp;
            }
            set
            {
                _sReleaseComp = value;
            }
        }
        private string _sReleaseComp = "";

        ///<summary>
        ///对应的平台，PS，XBOX，PC，IOS，ANDROID
		///</summary>
        public string sTerrace
        {
            get
            {
                return _sTerrace;
            }
            set
            {
                _sTerrace = value;
            }
        }
        private string _sTerrace = "";

        ///<summary>
        ///供运营使用
		///</summary>
        public int iOptUid
        {
            get
            {
                return _iOptUid;
            }
            set
            {
                _iOptUid = value;
            }
        }
        private int _iOptUid = 0;

        ///<summary>
        ///命加速方便下载排序
		///</summary>
        public int iCreateTime
        {
            get
            {
                return _iCreateTime;
            }
            set
            {
                _iCreateTime = value;
            }
        }
        private int _iCreateTime = 0;

        public Game3DMInfo()
        {
		}
        
        /// <summary>
        /// No value is written under tag 7, and sLinkUrl goes under 8. The tag numbers, not the
        /// order of the calls, decide where each value lands on the wire.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lGameId, 0);
            _os.Write(this.l3DMId, 1);
            _os.Write(this.iType, 2);
            _os.Write(this.sLanguage, 3, false);
            _os.Write(this.sPublicTime, 4, false);
            _os.Write(this.sTag, 5, false);
            _os.Write(this.sPicUrl, 6, false);
            _os.Write(this.sLinkUrl, 8, false);
            _os.Write(this.sReleaseComp, 9, false);
            _os.Write(this.sTerrace, 10, false);
            _os.Write(this.iOptUid, 11);
            _os.Write(this.iCreateTime, 12);
        }
        
        /// <summary>
        /// Tags must match WriteTo one for one. Reading sLinkUrl from 7 would quietly leave it at
        /// its old value, because an optional read falls back when its tag is missing.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lGameId = _is.Read(this.lGameId, 0, false);
            this.l3DMId = _is.Read(this.l3DMId, 1, false);
            this.iType = _is.Read(this.iType, 2, false);
            this.sLanguage = _is.Read(this.sLanguage, 3, false);
            this.sPublicTime = _is.Read(this.sPublicTime, 4, false);
            this.sTag = _is.Read(this.sTag, 5, false);
            this.sPicUrl = _is.Read(this.sPicUrl, 6, false);
            this.sLinkUrl = _is.Read(this.sLinkUrl, 8, false);
            this.sReleaseComp = _is.Read(this.sReleaseComp, 9, false);
            this.sTerrace = _is.Read(this.sTerrace, 10, false);
            this.iOptUid = _is.Read(this.iOptUid, 11, false);
            this.iCreateTime = _is.Read(this.iCreateTime, 12, false);
        }

        /// <summary>
        /// Prints in tag order, each value under its property name.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lGameId, "lGameId");
            _ds.Display(this.l3DMId, "l3DMId");
            _ds.Display(this.iType, "iType");
            _ds.Display(this.sLanguage, "sLanguage");
            _ds.Display(this.sPublicTime, "sPublicTime");
            _ds.Display(this.sTag, "sTag");
            _ds.Display(this.sPicUrl, "sPicUrl");
            _ds.Display(this.sLinkUrl, "sLinkUrl");
            _ds.Display(this.sReleaseComp, "sReleaseComp");
            _ds.Display(this.sTerrace, "sTerrace");
            _ds.Display(this.iOptUid, "iOptUid");
            _ds.Display(this.iCreateTime, "iCreateTime");
        }
    }
}
