/*
 * Carries two strings, version and channel, and converts them to and from Jce under tags 0 and 1,
 * with Display printing both by name.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    /// <summary>
    /// <para>Structure for Jce</para>
    /// <para>此文件自动生成, 请不要在此文件写代码!!!</para>
    /// </summary>
    public sealed class AdAppInfo : JceStruct
    {
        /// <summary>
        /// Both fields start as empty strings, so a new instance holds non-null values before
        /// anything is set.
        /// </summary>
        private string _version = string.Empty;
        private string _channel = string.Empty;
        public AdAppInfo()
        {
        }

        #region Properties
        public string version
        {
            get
            {
                return this._version;
            }
            set
            {
                this._version = value;
            }
        }

        public string channel
        {
            get
            {
                return this._channel;
            }
            set
            {
                this._channel = value;
            }
        }

        #endregion

        #region 序列化
        public override void WriteTo(JceOutputStream _os)
        {
            // Each string write passes false as a third argument, as the other string writes in
            // these structs do.
            _os.Write(this.version, 0, false);
            _os.Write(this.channel, 1, false);
        }
        #endregion

        #region 反序列化
        public override void ReadFrom(JceInputStream _is)
        {
            // Tags are read in the order written, with the current value as each Read's default.
            this.version = _is.Read(this.version, 0, false);
            this.channel = _is.Read(this.channel, 1, false);
        }
        #endregion

        #region 格式化
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.version, "version");
            _ds.Display(this.channel, "channel");
        }
        #endregion
    }
}
