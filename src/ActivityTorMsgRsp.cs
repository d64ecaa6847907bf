/*
 * Carries an enable value, a list of ActivitySerializedMsg and a timestamp, and converts them to
 * and from Jce under tags 0, 1 and 2, with Display printing the three by name.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;
    using System.Collections.Generic;

    /// <summary>
    /// <para>Structure for Jce</para>
    /// <para>此文件自动生成, 请不要在此文件写代码!!!</para>
    /// </summary>
    public sealed class ActivityTorMsgRsp : JceStruct
    {
        private int _iEnable;
        private int _iTimeStamp;
        public ActivityTorMsgRsp()
        {
        }

        #region Properties
        public int iEnable
        {
            get
            {
                return this._iEnable;
            }
            set
            {
                this._iEnable = value;
            }
        }

        /// <summary>
        /// The list has no initializer, so it is null on a new instance rather than empty.
        /// </summary>
        public List<ActivitySerializedMsg> vSerializedMsg { get; set; }

        /// <summary>
        /// iTimeStamp is a 32-bit int, written and read with the int overloads.
        /// </summary>
        public int iTimeStamp
        {
            get
            {
                return this._iTimeStamp;
            }
            set
            {
                this._iTimeStamp = value;
            }
        }

        #endregion

        #region 序列化
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iEnable, 0);
            _os.Write(this.vSerializedMsg, 1);
            _os.Write(this.iTimeStamp, 2);
        }
        #endregion

        #region 反序列化
        public override void ReadFrom(JceInputStream _is)
        {
            this.iEnable = _is.Read(this.iEnable, 0, false);
            // Read returns an object for the list tag, which is cast to
            // List<ActivitySerializedMsg>; the current list is passed as the default.
            this.vSerializedMsg = (List<ActivitySerializedMsg>)_is.Read(this.vSerializedMsg, 1, false);
            this.iTimeStamp = _is.Read(this.iTimeStamp, 2, false);
        }
        #endregion

        #region 格式化
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iEnable, "iEnable");
            _ds.Display(this.vSerializedMsg, "vSerializedMsg");
            _ds.Display(this.iTimeStamp, "iTimeStamp");
        }
        #endregion
    }
}
