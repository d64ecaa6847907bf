/*
 * Pairs a UserId struct with a MatchGambleMatchInfo struct and serializes them as Jce tags 0 and
 * 1, with Display printing both by name.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    /// <summary>
    /// <para>Structure for Jce</para>
    /// <para>此文件自动生成, 请不要在此文件写代码!!!</para>
    /// </summary>
    public sealed class AddMatchGambleMatchReq : JceStruct
    {
        public AddMatchGambleMatchReq()
        {
        }

        #region Properties
        /// <summary>
        /// Both properties are auto-properties with no initializer, so each is null on a new
        /// instance.
        /// </summary>
        public UserId tId { get; set; }

        public MatchGambleMatchInfo tMatchInfo { get; set; }

        #endregion

        #region 序列化
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.tMatchInfo, 1);
        }
        #endregion

        #region 反序列化
        public override void ReadFrom(JceInputStream _is)
        {
            // Read returns objects for nested tags, so each result is cast to its declared type.
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.tMatchInfo = (MatchGambleMatchInfo)_is.Read(this.tMatchInfo, 1, false);
        }
        #endregion

        #region 格式化
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.tMatchInfo, "tMatchInfo");
        }
        #endregion
    }
}
