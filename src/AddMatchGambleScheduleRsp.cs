/*
 * Carries one int, iScheduleId, through Jce under tag 0, and Display prints it by name.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    /// <summary>
    /// <para>Structure for Jce</para>
    /// <para>此文件自动生成, 请不要在此文件写代码!!!</para>
    /// </summary>
    public sealed class AddMatchGambleScheduleRsp : JceStruct
    {
        /// <summary>
        /// Starts at 0; it is the only field in this struct.
        /// </summary>
        private int _iScheduleId;
        public AddMatchGambleScheduleRsp()
        {
        }

        #region Properties
        public int iScheduleId
        {
            get
            {
                return this._iScheduleId;
            }
            set
            {
                this._iScheduleId = value;
            }
        }

        #endregion

        #region 序列化
        public override void WriteTo(JceOutputStream _os)
        {
            // Writes tag 0 only.
            _os.Write(this.iScheduleId, 0);
        }
        #endregion

        #region 反序列化
        public override void ReadFrom(JceInputStream _is)
        {
            // Read receives the current iScheduleId and false for the required flag, and its
            // result replaces the field.
            this.iScheduleId = _is.Read(this.iScheduleId, 0, false);
        }
        #endregion

        #region 格式化
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iScheduleId, "iScheduleId");
        }
        #endregion
    }
}
