/*
 * Bundles an activity id, a user id held as a long, an event id and a trigger delay with two
 * nested Jce structs, ActivityTimeEventType and ActivityTimeEventCBData, and serializes all six
 * under tags 0 to 5. WriteTo and ReadFrom use the same order, and the nested structs travel as
 * whole values at tags 4 and 5, so their layout is defined by their own classes. Display prints
 * the six values by name, the nested ones included.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    /// <summary>
    /// <para>Structure for Jce</para>
    /// <para>此文件自动生成, 请不要在此文件写代码!!!</para>
    /// </summary>
    public sealed class ActivityTimeEvent : JceStruct
    {
        private int _iActivityId;
        private long _lUid;
        private int _iEventId;
        private int _iTriggerDelay;
        public ActivityTimeEvent()
        {
        }

        #region Properties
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

        public long lUid
        {
            get
            {
                return this._lUid;
            }
            set
            {
                this._lUid = value;
            }
        }

        public int iEventId
        {
            get
            {
                return this._iEventId;
            }
            set
            {
                this._iEventId = value;
            }
        }

        public int iTriggerDelay
        {
            get
            {
                return this._iTriggerDelay;
            }
            set
            {
                this._iTriggerDelay = value;
            }
        }

        /// <summary>
        /// tType and tCallBackData are auto-properties with no initializer, so both are null on a
        /// new instance.
        /// </summary>
        public ActivityTimeEventType tType { get; set; }

        public ActivityTimeEventCBData tCallBackData { get; set; }

        #endregion

        #region 序列化
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iActivityId, 0);
            _os.Write(this.lUid, 1);
            _os.Write(this.iEventId, 2);
            // iTriggerDelay is written as a plain int; no unit or range is checked here.
            _os.Write(this.iTriggerDelay, 3);
            _os.Write(this.tType, 4);
            _os.Write(this.tCallBackData, 5);
        }
        #endregion

        #region 反序列化
        public override void ReadFrom(JceInputStream _is)
        {
            this.iActivityId = _is.Read(this.iActivityId, 0, false);
            this.lUid = _is.Read(this.lUid, 1, false);
            this.iEventId = _is.Read(this.iEventId, 2, false);
            this.iTriggerDelay = _is.Read(this.iTriggerDelay, 3, false);
            // Read hands back an object for a struct tag, so each nested value is cast to its
            // concrete type before it is stored.
            this.tType = (ActivityTimeEventType)_is.Read(this.tType, 4, false);
            this.tCallBackData = (ActivityTimeEventCBData)_is.Read(this.tCallBackData, 5, false);
        }
        #endregion

        #region 格式化
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iActivityId, "iActivityId");
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.iEventId, "iEventId");
            _ds.Display(this.iTriggerDelay, "iTriggerDelay");
            _ds.Display(this.tType, "tType");
            _ds.Display(this.tCallBackData, "tCallBackData");
        }
        #endregion
    }
}
