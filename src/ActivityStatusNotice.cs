/*
 * Carries two strings and an integer and converts them to and from Jce: sStatusLogo at tag 0,
 * sActivityUrl at tag 1 and iShowTime at tag 2. WriteTo and ReadFrom walk the tags in the same
 * order, and Display prints the same three values by name.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    /// <summary>
    /// <para>Structure for Jce</para>
    /// <para>此文件自动生成, 请不要在此文件写代码!!!</para>
    /// </summary>
    public sealed class ActivityStatusNotice : JceStruct
    {
        /// <summary>
        /// Declared first, yet written last at tag 2; the tag, not the field order, fixes its place
        /// in the stream.
        /// </summary>
        private int _iShowTime;
        private string _sStatusLogo = string.Empty;
        private string _sActivityUrl = string.Empty;
        public ActivityStatusNotice()
        {
        }

        #region Properties
        public string sStatusLogo
        {
            get
            {
                return this._sStatusLogo;
            }
            set
            {
                this._sStatusLogo = value;
            }
        }

        public string sActivityUrl
        {
            get
            {
                return this._sActivityUrl;
            }
            set
            {
                this._sActivityUrl = value;
            }
        }

        public int iShowTime
        {
            get
            {
                return this._iShowTime;
            }
            set
            {
                this._iShowTime = value;
            }
        }

        #endregion

        #region 序列化
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sStatusLogo, 0, false);
            _os.Write(this.sActivityUrl, 1, false);
            _os.Write(this.iShowTime, 2);
        }
        #endregion

        #region 反序列化
        /// <summary>
        /// Each Read is given the field's current value along with false for the required flag, and
        /// its result replaces the field.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sStatusLogo = _is.Read(this.sStatusLogo, 0, false);
            this.sActivityUrl = _is.Read(this.sActivityUrl, 1, false);
            this.iShowTime = _is.Read(this.iShowTime, 2, false);
        }
        #endregion

        #region 格式化
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sStatusLogo, "sStatusLogo");
            _ds.Display(this.sActivityUrl, "sActivityUrl");
            _ds.Display(this.iShowTime, "iShowTime");
        }
        #endregion
    }
}
