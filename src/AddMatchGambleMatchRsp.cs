/*
 * Carries a single int, iMatchId, through Jce under tag 0 and shows it by name in Display.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    /// <summary>
    /// <para>Structure for Jce</para>
    /// <para>此文件自动生成, 请不要在此文件写代码!!!</para>
    /// </summary>
    public sealed class AddMatchGambleMatchRsp : JceStruct
    {
        /// <summary>
        /// Starts at 0 until it is set or filled by ReadFrom.
        /// </summary>
        private int _iMatchId;
        public AddMatchGambleMatchRsp()
        {
        }

        #region Properties
        public int iMatchId
        {
            get
            {
                return this._iMatchId;
            }
            set
            {
                this._iMatchId = value;
            }
        }

        #endregion

        #region 序列化
        public override void WriteTo(JceOutputStream _os)
        {
            // The whole encoding is this one tag.
            _os.Write(this.iMatchId, 0);
        }
        #endregion

        #region 反序列化
        public override void ReadFrom(JceInputStream _is)
        {
            // The current iMatchId is passed as the default to Read, with false so tag 0 is not
            // required.
            this.iMatchId = _is.Read(this.iMatchId, 0, false);
        }
        #endregion

        #region 格式化
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iMatchId, "iMatchId");
        }
        #endregion
    }
}
