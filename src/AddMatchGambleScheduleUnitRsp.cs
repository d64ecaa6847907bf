/*
 * Carries one int, iScheduleUnitId, through Jce under tag 0, with Display printing it by name.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    /// <summary>
    /// <para>Structure for Jce</para>
    /// <para>此文件自动生成, 请不要在此文件写代码!!!</para>
    /// </summary>
    public sealed class AddMatchGambleScheduleUnitRsp : JceStruct
    {
        /// <summary>
        /// Starts at 0 until set or filled by ReadFrom.
        /// </summary>
        private int _iScheduleUnitId;
        public AddMatchGambleScheduleUnitRsp()
        {
        }

        #region Properties
        public int iScheduleUnitId
        {
            get
            {
                return this._iScheduleUnitId;
            }
            set
            {
                this._iScheduleUnitId = value;
            }
        }

        #endregion

        #region 序列化
        public override void WriteTo(JceOutputStream _os)
        {
            // The whole encoding is this one tag.
            _os.Write(this.iScheduleUnitId, 0);
        }
        #endregion

        #region 反序列化
        public override void ReadFrom(JceInputStream _is)
        {
            // Read gets the current value and false for the required flag; its result replaces
            // iScheduleUnitId.
            this.iScheduleUnitId = _is.Read(this.iScheduleUnitId, 0, false);
        }
        #endregion

        #region 格式化
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iScheduleUnitId, "iScheduleUnitId");
        }
        #endregion
    }
}
