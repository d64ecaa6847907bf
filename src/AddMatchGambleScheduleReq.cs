/*
 * Combines a UserId struct, a MatchGambleScheduleInfo struct and an order id string, written and
 * read as Jce tags 0, 1 and 2 in the same order, with Display printing the three by name.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    /// <summary>
    /// <para>Structure for Jce</para>
    /// <para>此文件自动生成, 请不要在此文件写代码!!!</para>
    /// </summary>
    public sealed class AddMatchGambleScheduleReq : JceStruct
    {
        /// <summary>
        /// sOrderId starts empty, while the two struct properties start null.
        /// </summary>
        private string _sOrderId = string.Empty;
        public AddMatchGambleScheduleReq()
        {
        }

        #region Properties
        public UserId tId { get; set; }

        public MatchGambleScheduleInfo tScheduleInfo { get; set; }

        public string sOrderId
        {
            get
            {
                return this._sOrderId;
            }
            set
            {
                this._sOrderId = value;
            }
        }

        #endregion

        #region 序列化
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.tScheduleInfo, 1);
            // The string goes last at tag 2, with the extra false argument the string writes
            // carry.
            _os.Write(this.sOrderId, 2, false);
        }
        #endregion

        #region 反序列化
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            // The schedule info is cast back from the object Read returns.
            this.tScheduleInfo = (MatchGambleScheduleInfo)_is.Read(this.tScheduleInfo, 1, false);
            this.sOrderId = _is.Read(this.sOrderId, 2, false);
        }
        #endregion

        #region 格式化
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.tScheduleInfo, "tScheduleInfo");
            _ds.Display(this.sOrderId, "sOrderId");
        }
        #endregion
    }
}
