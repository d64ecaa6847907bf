/*
 * Describes one list entry as a Jce struct holding a user id, a nickname, an avatar url and a
 * nested VideoInfo under tags 0 to 3. WriteTo, ReadFrom and Display handle them in tag order, and
 * the nested VideoInfo goes through its own Jce encoding.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class DirectorListItem : JceStruct
    {
        private long _lUid;
        /// <summary>
        /// The nickname and avatar start as empty strings, so a missing tag 1 or 2 on read leaves
        /// them empty on a new object, not null.
        /// </summary>
        private string _sNick = string.Empty;
        private string _sAvatarUrl = string.Empty;

        public DirectorListItem()
        {
        }

        /// <summary>
        /// 导播ID
        /// </summary>
        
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

        /// <summary>
        /// 导播昵称
        /// </summary>
        
        public string sNick
        {
            get
            { 
                return _sNick;
            }
            set
            {
                _sNick = value;
            }
        }

        /// <summary>
        /// 导播头像
        /// </summary>
        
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

        /// <summary>
        /// 频道视频信息
        /// </summary>
        
        public VideoInfo tVideo { get; set;}

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            _os.Write(this.sNick, 1, false);
            _os.Write(this.sAvatarUrl, 2, false);
            // The nested VideoInfo is written last, under tag 3, after the scalar and string
            // fields.
            _os.Write(this.tVideo, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            this.sNick = _is.Read(this.sNick, 1, false);
            this.sAvatarUrl = _is.Read(this.sAvatarUrl, 2, false);
            // Reads VideoInfo with the current value as its fallback, so a stream without tag 3
            // leaves tVideo null on a new object.
            this.tVideo = (VideoInfo)_is.Read<VideoInfo>(this.tVideo, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.lUid, "lUid");
            _disp.Display(this.sNick, "sNick");
            _disp.Display(this.sAvatarUrl, "sAvatarUrl");
            _disp.Display(this.tVideo, "tVideo");
        }
    }

}
