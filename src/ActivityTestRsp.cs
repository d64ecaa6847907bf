/*
 * Wraps a single string, sRet, and moves it through Jce under tag 0, with Display printing it by
 * name.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    /// <summary>
    /// <para>Structure for Jce</para>
    /// <para>此文件自动生成, 请不要在此文件写代码!!!</para>
    /// </summary>
    public sealed class ActivityTestRsp : JceStruct
    {
        /// <summary>
        /// Starts as an empty string, so sRet is non-null until a caller or ReadFrom assigns
        /// something else.
        /// </summary>
        private string _sRet = string.Empty;
        public ActivityTestRsp()
        {
        }

        #region Properties
        public string sRet
        {
            get
            {
                return this._sRet;
            }
            set
            {
                this._sRet = value;
            }
        }

        #endregion

        #region 序列化
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sRet, 0, false);
        }
        #endregion

        #region 反序列化
        public override void ReadFrom(JceInputStream _is)
        {
            // The current sRet is passed as Read's default, with false so tag 0 is not required.
            this.sRet = _is.Read(this.sRet, 0, false);
        }
        #endregion

        #region 格式化
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sRet, "sRet");
        }
        #endregion
    }
}
