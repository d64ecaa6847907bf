/*
 * Pairs a UserId struct with a MatchGambleScheduleUnitInfo struct and carries them through Jce as
 * tags 0 and 1, with Display printing both by name.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    /// <summary>
    /// <para>Structure for Jce</para>
    /// <para>此文件自动生成, 请不要在此文件写代码!!!</para>
    /// </summary>
    public sealed class AddMatchGambleScheduleUnitReq : JceStruct
    {
        public AddMatchGambleScheduleUnitReq()
        {
        }

        #region Properties
        /// <summary>
        /// Neither property has an initializer, so both are null until assigned or read.
        /// </summary>
        public UserId tId { get; set; }

        public MatchGambleScheduleUnitInfo tScheduleUnitInfo { get; set; }

        #endregion

        #region 序列化
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.tScheduleUnitInfo, 1);
        }
        #endregion

        #region 反序列化
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            // The unit info is cast from the object Read returns, with the current value passed as
            // the default.
            this.tScheduleUnitInfo = (MatchGambleScheduleUnitInfo)_is.Read(this.tScheduleUnitInfo, 1, false);
        }
        #endregion

        #region 格式化
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.tScheduleUnitInfo, "tScheduleUnitInfo");
        }
        #endregion
    }
}
