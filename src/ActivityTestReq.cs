/*
 * Packs a UserId struct, an int, a long and a string into Jce tags 0 to 3 and reads them back in
 * the same order, with Display printing the four values by name.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    /// <summary>
    /// <para>Structure for Jce</para>
    /// <para>此文件自动生成, 请不要在此文件写代码!!!</para>
    /// </summary>
    public sealed class ActivityTestReq : JceStruct
    {
        private int _iActivityId;
        private long _lPid;
        private string _sContext = string.Empty;
        public ActivityTestReq()
        {
        }

        #region Properties
        /// <summary>
        /// An auto-property with no initializer, so it is null until set or until ReadFrom assigns
        /// it; unlike the string field it has no empty default.
        /// </summary>
        public UserId tUserId { get; set; }

        public int iActivityId
        {
            get
            {
                return this._iActivityId;
            }
            set
            {
                this._iActivityId = value;
            }
        }

        public long lPid
        {
            get
            {
                return this._lPid;
            }
            set
            {
                this._lPid = value;
            }
        }

        public string sContext
        {
            get
            {
                return this._sContext;
            }
            set
            {
                this._sContext = value;
            }
        }

        #endregion

        #region 序列化
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tUserId, 0);
            _os.Write(this.iActivityId, 1);
            // lPid is a long, so the 64-bit Write overload is used here.
            _os.Write(this.lPid, 2);
            _os.Write(this.sContext, 3, false);
        }
        #endregion

        #region 反序列化
        public override void ReadFrom(JceInputStream _is)
        {
            // Read returns an object for a nested struct, so the result is cast back to UserId;
            // the current tUserId is passed in alongside the tag.
            this.tUserId = (UserId)_is.Read(this.tUserId, 0, false);
            this.iActivityId = _is.Read(this.iActivityId, 1, false);
            this.lPid = _is.Read(this.lPid, 2, false);
            this.sContext = _is.Read(this.sContext, 3, false);
        }
        #endregion

        #region 格式化
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tUserId, "tUserId");
            _ds.Display(this.iActivityId, "iActivityId");
            _ds.Display(this.lPid, "lPid");
            _ds.Display(this.sContext, "sContext");
        }
        #endregion
    }
}
