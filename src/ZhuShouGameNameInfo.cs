/*
 * One game entry in the list carried by ZhuShouLiveingGameListRsp. It holds a title and
 * description, an action type with a link, a call type, login status, tip badge, type, game ID,
 * Chinese name, and game, screen and codec types. Thirteen properties, each backed by a private
 * field that starts at 0 or the empty string, map to Jce tags 0 through 12 in declaration order.
 * WriteTo, ReadFrom and Display all walk the properties in that same order.
 */
namespace ZENTERIX
{
    using global::System;
    using global::System.Text;
    using global::System.Collections.Generic;
    using global::Wup.Jce;
    
    
    public sealed class ZhuShouGameNameInfo : JceStruct
    {
        
        /// <summary>
        /// String fields start empty and int fields start at 0. These are the values a new entry
        /// writes and the starting values ReadFrom passes in.
        /// </summary>
        private string _sTitle = "";
        
        private string _sDesc = "";
        
        private int _iActionType = 0;
        
        private string _sActionUrl = "";
        
        private string _sCallType = "";
        
        private int _iLoginStatus = 0;
        
        private int _iTips = 0;
        
        private int _iType = 0;
        
        private int _iGameId = 0;
        
        private string _sChineseName = "";
        
        private int _iGameType = 0;
        
        private int _iScreenType = 0;
        
        private int _iCodecType = 0;
        
        /// <summary>
        /// Sets nothing; all initial state comes from the field initializers.
        /// </summary>
        public ZhuShouGameNameInfo()
        {
        }
        
        /// <summary>
        /// 标题
        /// </summary>
        public string sTitle
        {
            // Jce tag 0. The accessors here pass values through with no checks.
            get
            {
                return this._sTitle;
            }
            set
            {
                this._sTitle = value;
            }
        }
        
        /// <summary>
        /// 描述
        /// </summary>
        public string sDesc
        {
            // Jce tag 1, a string that starts empty.
            get
            {
                return this._sDesc;
            }
            set
            {
                this._sDesc = value;
            }
        }
        
        /// <summary>
        /// 行为类型 1--webview 跳转
        /// </summary>
        public int iActionType
        {
            // Jce tag 2, an int; only the value 1 is documented.
            get
            {
                return this._iActionType;
            }
            set
            {
                this._iActionType = value;
            }
        }
        
        /// <summary>
        /// 跳转链接
        /// </summary>
        public string sActionUrl
        {
            // Jce tag 3, a string that starts empty.
            get
            {
                return this._sActionUrl;
            }
            set
            {
                this._sActionUrl = value;
            }
        }
        
        /// <summary>
        /// small/big
        /// </summary>
        public string sCallType
        {
            // Jce tag 4, a free string; nothing here limits it to small or big.
            get
            {
                return this._sCallType;
            }
            set
            {
                this._sCallType = value;
            }
        }
        
        /// <summary>
        /// 0: not logined, 1: logined
        /// </summary>
        public int iLoginStatus
        {
            // Jce tag 5. It is stored as an int, so values other than 0 and 1 pass through
            // unchanged.
            get
            {
                return this._iLoginStatus;
            }
            set
            {
                this._iLoginStatus = value;
            }
        }
        
        /// <summary>
        /// 0:No, 1:New, 2: Hot
        /// </summary>
        public int iTips
        {
            // Jce tag 6, an int badge code whose documented values run from 0 to 2.
            get
            {
                return this._iTips;
            }
            set
            {
                this._iTips = value;
            }
        }
        
        public int iType
        {
            // Jce tag 7, an int with no documented values.
            get
            {
                return this._iType;
            }
            set
            {
                this._iType = value;
            }
        }
        
        /// <summary>
        /// 游戏ID
        /// </summary>
        public int iGameId
        {
            // Jce tag 8, an int.
            get
            {
                return this._iGameId;
            }
            set
            {
                this._iGameId = value;
            }
        }
        
        /// <summary>
        /// 中文名，和sTitle内容一样，用于统计
        /// </summary>
        public string sChineseName
        {
            // Jce tag 9. Nothing in this class keeps it equal to sTitle, so callers must set both.
            get
            {
                return this._sChineseName;
            }
            set
            {
                this._sChineseName = value;
            }
        }
        
        /// <summary>
        /// 游戏类型
        /// </summary>
        public int iGameType
        {
            // Jce tag 10, an int.
            get
            {
                return this._iGameType;
            }
            set
            {
                this._iGameType = value;
            }
        }
        
        /// <summary>
        /// 屏幕类型
        /// </summary>
        public int iScreenType
        {
            // Jce tag 11, an int.
            get
            {
                return this._iScreenType;
            }
            set
            {
                this._iScreenType = value;
            }
        }
        
        /// <summary>
        /// 推流方式
        /// </summary>
        public int iCodecType
        {
            // Jce tag 12, the highest tag in this struct.
            get
            {
                return this._iCodecType;
            }
            set
            {
                this._iCodecType = value;
            }
        }
        
        /// <summary>
        /// Tag numbers must match ReadFrom's. For example, iGameId goes out as tag 8 and is read
        /// back from tag 8.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sTitle, 0);
            _os.Write(this.sDesc, 1);
            _os.Write(this.iActionType, 2);
            _os.Write(this.sActionUrl, 3);
            _os.Write(this.sCallType, 4);
            _os.Write(this.iLoginStatus, 5);
            _os.Write(this.iTips, 6);
            _os.Write(this.iType, 7);
            _os.Write(this.iGameId, 8);
            _os.Write(this.sChineseName, 9);
            _os.Write(this.iGameType, 10);
            _os.Write(this.iScreenType, 11);
            _os.Write(this.iCodecType, 12);
        }
        
        /// <summary>
        /// Each read passes false as the required flag and the field's current value as the
        /// starting value for that tag.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sTitle = _is.Read(this.sTitle, 0, false);
            this.sDesc = _is.Read(this.sDesc, 1, false);
            this.iActionType = _is.Read(this.iActionType, 2, false);
            this.sActionUrl = _is.Read(this.sActionUrl, 3, false);
            this.sCallType = _is.Read(this.sCallType, 4, false);
            this.iLoginStatus = _is.Read(this.iLoginStatus, 5, false);
            this.iTips = _is.Read(this.iTips, 6, false);
            this.iType = _is.Read(this.iType, 7, false);
            this.iGameId = _is.Read(this.iGameId, 8, false);
            this.sChineseName = _is.Read(this.sChineseName, 9, false);
            this.iGameType = _is.Read(this.iGameType, 10, false);
            this.iScreenType = _is.Read(this.iScreenType, 11, false);
            this.iCodecType = _is.Read(this.iCodecType, 12, false);
        }
        
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            // Lists fields in tag order, labelled with their property names; _level goes to
            // JceDisplayer unchanged.
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sTitle, "sTitle");
            _ds.Display(this.sDesc, "sDesc");
            _ds.Display(this.iActionType, "iActionType");
            _ds.Display(this.sActionUrl, "sActionUrl");
            _ds.Display(this.sCallType, "sCallType");
            _ds.Display(this.iLoginStatus, "iLoginStatus");
            _ds.Display(this.iTips, "iTips");
            _ds.Display(this.iType, "iType");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.sChineseName, "sChineseName");
            _ds.Display(this.iGameType, "iGameType");
            _ds.Display(this.iScreenType, "iScreenType");
            _ds.Display(this.iCodecType, "iCodecType");
        }
    }
}
