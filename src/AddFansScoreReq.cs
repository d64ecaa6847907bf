/*
 * Packs a UserId struct with two longs, lBadgeId and lAddScore, into Jce tags 0, 1 and 2, reads
 * them back in the same order, and lets Display print them by name.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    /// <summary>
    /// <para>Structure for Jce</para>
    /// <para>此文件自动生成, 请不要在此文件写代码!!!</para>
    /// </summary>
    public sealed class AddFansScoreReq : JceStruct
    {
        private long _lBadgeId;
        /// <summary>
        /// lAddScore is a long stored exactly as given; nothing here limits its sign or size.
        /// </summary>
        private long _lAddScore;
        public AddFansScoreReq()
        {
        }

        #region Properties
        /// <summary>
        /// tUserId has no initializer, so it is null until assigned.
        /// </summary>
        public UserId tUserId { get; set; }

        public long lBadgeId
        {
            get
            {
                return this._lBadgeId;
            }
            set
            {
                this._lBadgeId = value;
            }
        }

        public long lAddScore
        {
            get
            {
                return this._lAddScore;
            }
            set
            {
                this._lAddScore = value;
            }
        }

        #endregion

        #region 序列化
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tUserId, 0);
            _os.Write(this.lBadgeId, 1);
            _os.Write(this.lAddScore, 2);
        }
        #endregion

        #region 反序列化
        public override void ReadFrom(JceInputStream _is)
        {
            // The UserId comes back from Read as an object and is cast; the current tUserId is
            // passed as its default.
            this.tUserId = (UserId)_is.Read(this.tUserId, 0, false);
            this.lBadgeId = _is.Read(this.lBadgeId, 1, false);
            this.lAddScore = _is.Read(this.lAddScore, 2, false);
        }
        #endregion

        #region 格式化
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tUserId, "tUserId");
            _ds.Display(this.lBadgeId, "lBadgeId");
            _ds.Display(this.lAddScore, "lAddScore");
        }
        #endregion
    }
}
