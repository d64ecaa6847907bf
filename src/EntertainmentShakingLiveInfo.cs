/*
 * Describes one presenter entry in an entertainment live list: an action label, a cover image,
 * nested stream info, a title, a nickname, a location, gender, age, two descriptions, a uid and an
 * avatar. Each field owns a fixed Jce tag from 0 to 11; WriteTo and ReadFrom walk them in that
 * ascending order, and Display prints them in the same order under literal names. Strings default
 * to empty, numbers to 0 and tStreamInfo to null, and every read is optional, so missing tags
 * leave those defaults.
 */
namespace ZENTERIX
{
    /// <summary>
    /// 娱乐直播-主播列表详细条目
    /// </summary>
    public sealed class EntertainmentShakingLiveInfo : Wup.Jce.JceStruct
    {
        /// <summary>
        /// 操作: 挡位-更多是"", "关注", "取消关注"   ...
        /// </summary>
        private string _sAction = string.Empty;
        
        /// <summary>
        /// 封面图URL
        /// </summary>
        private string _sCoverUrl = string.Empty;
        
        /// <summary>
        /// 标题
        /// </summary>
        private string _sTitle = string.Empty;
        /// <summary>
        /// The fields from here to _sAvatarUrl have no documented meaning beyond their names; the
        /// strings start as empty rather than null.
        /// </summary>
        private string _sNickName = string.Empty;
        private string _sLocation = string.Empty;
        /// <summary>
        /// Plain int with no value mapping in this code; because it starts at 0 and the read is
        /// optional, an absent tag 6 and an explicit 0 look the same.
        /// </summary>
        private int _iGender = 0;
        /// <summary>
        /// The same rule applies here: a missing tag 7 reads as age 0, which cannot be told apart
        /// from a 0 that was sent.
        /// </summary>
        private int _iAge = 0;
        private string _sColourDesc = string.Empty;
        private string _sDesc = string.Empty;
        /// <summary>
        /// Carried at tag 10, near the end, even though it identifies the entry; readers must not
        /// expect it to come first.
        /// </summary>
        private long _lUid = 0L;
        private string _sAvatarUrl = string.Empty;
        
        public EntertainmentShakingLiveInfo() {
        }

        /// <summary>
        /// <para>
        /// 操作: 挡位-更多是"", "关注", "取消关注"   ...
        /// </para>
        /// </summary>
        public string sAction
        {
            get
            {
                return _sAction;
            }
            set
            {
                _sAction = value;
            }
        }

        /// <summary>
        /// <para>
        /// 封面图URL
        /// </para>
        /// </summary>
        public string sCoverUrl
        {
            get
            {
                return _sCoverUrl;
            }
            set
            {
                _sCoverUrl = value;
            }
        }

        /// <summary>
        /// <para>
        /// reference: SimpleStreamInfo()
        /// </para>
        /// </summary>
        public SimpleStreamInfo tStreamInfo
        {
            // Nested struct at tag 2, between the cover URL and the title; it is null until it is
            // assigned or read.
            get;
            set;
        }

        /// <summary>
        /// <para>
        /// 标题
        /// </para>
        /// </summary>
        public string sTitle
        {
            get
            {
                return _sTitle;
            }
            set
            {
                _sTitle = value;
            }
        }

        public string sNickName
        {
            get
            {
                return _sNickName;
            }
            set
            {
                _sNickName = value;
            }
        }

        public string sLocation
        {
            get
            {
                return _sLocation;
            }
            set
            {
                _sLocation = value;
            }
        }

        public int iGender
        {
            get
            {
                return _iGender;
            }
            set
            {
                _iGender = value;
            }
        }

        public int iAge
        {
            get
            {
                return _iAge;
            }
            set
            {
                _iAge = value;
            }
        }

        public string sColourDesc
        {
            get
            {
                return _sColourDesc;
            }
            set
            {
                _sColourDesc = value;
            }
        }

        public string sDesc
        {
            get
            {
                return _sDesc;
            }
            set
            {
                _sDesc = value;
            }
        }

        public long lUid
        {
            get
            {
                return _lUid;
            }
            set
            {
                _lUid = value;
            }
        }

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

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // The action label is written first, at tag 0; per its comment an empty action is a
            // valid value, not a missing one.
            _os.Write(this.sAction, 0, false);
            _os.Write(this.sCoverUrl, 1, false);
            // Cast to JceStruct so the nested-struct Write overload is used for tStreamInfo.
            _os.Write((Wup.Jce.JceStruct)this.tStreamInfo, 2);
            _os.Write(this.sTitle, 3, false);
            _os.Write(this.sNickName, 4, false);
            _os.Write(this.sLocation, 5, false);
            _os.Write(this.iGender, 6);
            _os.Write(this.iAge, 7);
            _os.Write(this.sColourDesc, 8, false);
            _os.Write(this.sDesc, 9, false);
            // Uid and avatar take tags 10 and 11, so new fields must use tags above 11 to avoid
            // clashing.
            _os.Write(this.lUid, 10);
            _os.Write(this.sAvatarUrl, 11, false);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.sAction = _is.Read(this.sAction, 0, false);
            this.sCoverUrl = _is.Read(this.sCoverUrl, 1, false);
            // The current tStreamInfo is passed in as the fallback, and the result is cast back to
            // SimpleStreamInfo.
            this.tStreamInfo = (SimpleStreamInfo) _is.Read(this.tStreamInfo, 2, false);
            this.sTitle = _is.Read(this.sTitle, 3, false);
            this.sNickName = _is.Read(this.sNickName, 4, false);
            this.sLocation = _is.Read(this.sLocation, 5, false);
            this.iGender = _is.Read(this.iGender, 6, false);
            this.iAge = _is.Read(this.iAge, 7, false);
            this.sColourDesc = _is.Read(this.sColourDesc, 8, false);
            this.sDesc = _is.Read(this.sDesc, 9, false);
            this.lUid = _is.Read(this.lUid, 10, false);
            this.sAvatarUrl = _is.Read(this.sAvatarUrl, 11, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.sAction, "sAction");
            _ds.Display(this.sCoverUrl, "sCoverUrl");
            _ds.Display(this.tStreamInfo, "tStreamInfo");
            _ds.Display(this.sTitle, "sTitle");
            _ds.Display(this.sNickName, "sNickName");
            _ds.Display(this.sLocation, "sLocation");
            _ds.Display(this.iGender, "iGender");
            _ds.Display(this.iAge, "iAge");
            _ds.Display(this.sColourDesc, "sColourDesc");
            _ds.Display(this.sDesc, "sDesc");
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.sAvatarUrl, "sAvatarUrl");
        }

    }

} // end of namespace ZENTERIX
