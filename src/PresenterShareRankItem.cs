/*
 * Describes one row of a share ranking. It holds a user id, nickname, rank, counts of fans and
 * videos, an avatar address, the owning presenter's id and a play count. The fields travel under
 * Jce tags 0 to 7 in declaration order. WriteTo, ReadFrom and Display walk them in the same
 * sequence, and PresenterShareRankRsp carries a list of these rows.
 */
#region Using Directives

using System.Text;
using Wup.Jce;

#endregion

namespace ZENTERIX
{
    public sealed class PresenterShareRankItem : JceStruct
    {
        public PresenterShareRankItem()
        {
        }

        private long _lUid;

        /// <summary>
        /// <para>UID</para>
        ///</summary>
        public long lUid
        {
            get { return _lUid; }
            set { _lUid = value; }
        }

        private string _sNick = string.Empty;

        /// <summary>
        /// <para>昵称</para>
        ///</summary>
        public string sNick
        {
            get { return _sNick; }
            set { _sNick = value; }
        }

        private int _iRank;

        /// <summary>
        /// <para>排名</para>
        ///</summary>
        public int iRank
        {
            get { return _iRank; }
            set { _iRank = value; }
        }

        private int _iAttractFansCount;

        /// <summary>
        /// <para>吸粉数</para>
        ///</summary>
        public int iAttractFansCount
        {
            get { return _iAttractFansCount; }
            set { _iAttractFansCount = value; }
        }

        private int _iShareVideoCount;

        /// <summary>
        /// <para>视频个数</para>
        ///</summary>
        public int iShareVideoCount
        {
            get { return _iShareVideoCount; }
            set { _iShareVideoCount = value; }
        }

        /// <summary>
        /// Like the nickname, this string defaults to empty rather than null, so encoding does not
        /// fail on an unset value.
        /// </summary>
        private string _sAvatarUrl = string.Empty;

        /// <summary>
        /// <para>老虎头像</para>
        ///</summary>
        public string sAvatarUrl
        {
            get { return _sAvatarUrl; }
            set { _sAvatarUrl = value; }
        }

        private long _lPresenterUid;

        /// <summary>
        /// <para>所属主播UID</para>
        ///</summary>
        public long lPresenterUid
        {
            get { return _lPresenterUid; }
            set { _lPresenterUid = value; }
        }

        /// <summary>
        /// Despite its i prefix this is a 64-bit long. It is written and read with the long
        /// overloads, so any peer must expect a long at tag 7.
        /// </summary>
        private long _iShareLiveCount;

        /// <summary>
        /// <para>分享视频的播放量</para>
        ///</summary>
        public long iShareLiveCount
        {
            get { return _iShareLiveCount; }
            set { _iShareLiveCount = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // Two ids appear here: tag 0 is the row's own user and tag 6 is the presenter it
            // belongs to. Swapping them would silently mislabel rows.
            _os.Write(this.lUid, 0);
            _os.Write(this.sNick, 1, false);
            _os.Write(this.iRank, 2);
            _os.Write(this.iAttractFansCount, 3);
            _os.Write(this.iShareVideoCount, 4);
            _os.Write(this.sAvatarUrl, 5, false);
            _os.Write(this.lPresenterUid, 6);
            _os.Write(this.iShareLiveCount, 7);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each read keeps the current value when its tag is absent. A row missing tag 2
            // therefore reports iRank 0 on a fresh instance.
            this.lUid = _is.Read(this.lUid, 0, false);
            this.sNick = _is.Read(this.sNick, 1, false);
            this.iRank = _is.Read(this.iRank, 2, false);
            this.iAttractFansCount = _is.Read(this.iAttractFansCount, 3, false);
            this.iShareVideoCount = _is.Read(this.iShareVideoCount, 4, false);
            this.sAvatarUrl = _is.Read(this.sAvatarUrl, 5, false);
            this.lPresenterUid = _is.Read(this.lPresenterUid, 6, false);
            this.iShareLiveCount = _is.Read(this.iShareLiveCount, 7, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            // Output follows tag order so the text mirrors the encoded layout.
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.sNick, "sNick");
            _ds.Display(this.iRank, "iRank");
            _ds.Display(this.iAttractFansCount, "iAttractFansCount");
            _ds.Display(this.iShareVideoCount, "iShareVideoCount");
            _ds.Display(this.sAvatarUrl, "sAvatarUrl");
            _ds.Display(this.lPresenterUid, "lPresenterUid");
            _ds.Display(this.iShareLiveCount, "iShareLiveCount");
        }
    }
}
