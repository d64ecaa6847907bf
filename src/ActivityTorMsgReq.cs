/*
 * Packs a UserId struct and six numeric values, an activity id, three longs lPid, lTid and lSid, a
 * channel type and iSubUri, into Jce tags 0 to 6. WriteTo and ReadFrom handle the tags in the same
 * ascending order with the nested UserId first, and Display prints the seven values by name in
 * that order.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    /// <summary>
    /// <para>Structure for Jce</para>
    /// <para>此文件自动生成, 请不要在此文件写代码!!!</para>
    /// </summary>
    public sealed class ActivityTorMsgReq : JceStruct
    {
        private int _iActivityId;
        private long _lPid;
        private long _lTid;
        private long _lSid;
        private int _iChannelType;
        private int _iSubUri;
        public ActivityTorMsgReq()
        {
        }

        #region Properties
        /// <summary>
        /// tUserId has no initializer and stays null until assigned; the numeric fields start at 0.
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

        public long lTid
        {
            get
            {
                return this._lTid;
            }
            set
            {
                this._lTid = value;
            }
        }

        public long lSid
        {
            get
            {
                return this._lSid;
            }
            set
            {
                this._lSid = value;
            }
        }

        public int iChannelType
        {
            get
            {
                return this._iChannelType;
            }
            set
            {
                this._iChannelType = value;
            }
        }

        public int iSubUri
        {
            get
            {
                return this._iSubUri;
            }
            set
            {
                this._iSubUri = value;
            }
        }

        #endregion

        #region 序列化
        /// <summary>
        /// Tag numbers run 0 to 6 with no gaps; renumbering any of them changes what a reader on
        /// the other end decodes.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tUserId, 0);
            _os.Write(this.iActivityId, 1);
            // lPid, lTid and lSid are longs and use the 64-bit Write overload, while iChannelType
            // and iSubUri are ints.
            _os.Write(this.lPid, 2);
            _os.Write(this.lTid, 3);
            _os.Write(this.lSid, 4);
            _os.Write(this.iChannelType, 5);
            _os.Write(this.iSubUri, 6);
        }
        #endregion

        #region 反序列化
        public override void ReadFrom(JceInputStream _is)
        {
            // The UserId read comes back as an object and is cast; the current tUserId goes in as
            // the default.
            this.tUserId = (UserId)_is.Read(this.tUserId, 0, false);
            this.iActivityId = _is.Read(this.iActivityId, 1, false);
            this.lPid = _is.Read(this.lPid, 2, false);
            this.lTid = _is.Read(this.lTid, 3, false);
            this.lSid = _is.Read(this.lSid, 4, false);
            this.iChannelType = _is.Read(this.iChannelType, 5, false);
            this.iSubUri = _is.Read(this.iSubUri, 6, false);
        }
        #endregion

        #region 格式化
        /// <summary>
        /// Builds one JceDisplayer over the caller's StringBuilder and level and routes each field
        /// through it.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tUserId, "tUserId");
            _ds.Display(this.iActivityId, "iActivityId");
            _ds.Display(this.lPid, "lPid");
            _ds.Display(this.lTid, "lTid");
            _ds.Display(this.lSid, "lSid");
            _ds.Display(this.iChannelType, "iChannelType");
            _ds.Display(this.iSubUri, "iSubUri");
        }
        #endregion
    }
}
