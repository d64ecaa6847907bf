/*
 * One row of the beauty ranking: uid, avatar link, nickname, score, rank, score gap to first
 * place, rank change and a nested channel struct, at Jce tags 0 to 7. WriteTo and ReadFrom use the
 * same tag for each field in ascending order, and Display prints them in that order;
 * FaceRankPresenterRsp carries lists of these rows. Numbers start at 0, strings empty and
 * tChannelInfo null.
 */
namespace ZENTERIX
{
    /// <summary>
    /// 颜值排行榜
    /// </summary>
    public sealed class FaceRankPresenterInfo : Wup.Jce.JceStruct
    {
        /// <summary>
        /// 用户Uid
        /// </summary>
        private long _lUid = 0L;
        
        /// <summary>
        /// 用户头像url
        /// </summary>
        private string _sAvatarUrl = string.Empty;
        
        /// <summary>
        /// 昵称
        /// </summary>
        private string _sNickName = string.Empty;
        
        /// <summary>
        /// 魅力值
        /// </summary>
        private int _iScore = 0;
        
        /// <summary>
        /// 排名  -1表示未上榜
        /// </summary>
        private int _iRank = 0;
        
        /// <summary>
        /// 与第一名的距离
        /// </summary>
        private int _iScoreDistance = 0;
        
        /// <summary>
        /// 排名变化  与上一次相比
        /// </summary>
        private int _iRankRange = 0;

        public FaceRankPresenterInfo() {
        }

        /// <summary>
        /// <para>
        /// 用户Uid
        /// </para>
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
        /// <para>
        /// 用户头像url
        /// </para>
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
        /// <para>
        /// 昵称
        /// </para>
        /// </summary>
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

        /// <summary>
        /// <para>
        /// 魅力值
        /// </para>
        /// </summary>
        public int iScore
        {
            get
            {
                return _iScore;
            }
            set
            {
                _iScore = value;
            }
        }

        /// <summary>
        /// <para>
        /// 排名  -1表示未上榜
        /// </para>
        /// </summary>
        public int iRank
        {
            get
            {
                return _iRank;
            }
            set
            {
                _iRank = value;
            }
        }

        /// <summary>
        /// <para>
        /// 与第一名的距离
        /// </para>
        /// </summary>
        public int iScoreDistance
        {
            get
            {
                return _iScoreDistance;
            }
            set
            {
                _iScoreDistance = value;
            }
        }

        /// <summary>
        /// <para>
        /// 排名变化  与上一次相比
        /// </para>
        /// </summary>
        public int iRankRange
        {
            get
            {
                return _iRankRange;
            }
            set
            {
                _iRankRange = value;
            }
        }

        /// <summary>
        /// <para>
        /// reference: PresenterChannelInfo()
        /// </para>
        /// </summary>
        public PresenterChannelInfo tChannelInfo
        {
            // Nested struct at tag 7, the last field; it stays null on a fresh object until it is
            // set or read.
            get;
            set;
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            _os.Write(this.sAvatarUrl, 1, false);
            _os.Write(this.sNickName, 2, false);
            // Score is a 32-bit int at tag 3; the gap and rank change that follow are also ints.
            _os.Write(this.iScore, 3);
            // Rows that are off the list carry -1, not 0, so a row read without tag 4 keeps 0 and
            // is not marked as off the list.
            _os.Write(this.iRank, 4);
            // The gap is sent as its own tag 5, and nothing here recomputes it from iScore, so it
            // can disagree with the scores in the same list.
            _os.Write(this.iScoreDistance, 5);
            // Rank change goes at tag 6; FaceRankChangeNotice carries a similar signed value named
            // iRankChangeRange, but the two are separate fields with separate tags.
            _os.Write(this.iRankRange, 6);
            // Cast to JceStruct so the nested-struct overload writes tChannelInfo.
            _os.Write((Wup.Jce.JceStruct)this.tChannelInfo, 7);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Reads run from tag 0 to tag 7 in the order written, and each falls back to the
            // current value when its tag is absent.
            this.lUid = _is.Read(this.lUid, 0, false);
            this.sAvatarUrl = _is.Read(this.sAvatarUrl, 1, false);
            this.sNickName = _is.Read(this.sNickName, 2, false);
            this.iScore = _is.Read(this.iScore, 3, false);
            this.iRank = _is.Read(this.iRank, 4, false);
            this.iScoreDistance = _is.Read(this.iScoreDistance, 5, false);
            this.iRankRange = _is.Read(this.iRankRange, 6, false);
            // The result is cast back to PresenterChannelInfo, the declared type of the property.
            this.tChannelInfo = (PresenterChannelInfo) _is.Read(this.tChannelInfo, 7, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.sAvatarUrl, "sAvatarUrl");
            _ds.Display(this.sNickName, "sNickName");
            _ds.Display(this.iScore, "iScore");
            _ds.Display(this.iRank, "iRank");
            _ds.Display(this.iScoreDistance, "iScoreDistance");
            _ds.Display(this.iRankRange, "iRankRange");
            _ds.Display(this.tChannelInfo, "tChannelInfo");
        }

    }

} // end of namespace ZENTERIX
