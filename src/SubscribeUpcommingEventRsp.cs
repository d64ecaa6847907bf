/*
 * Holds an integer return code and a message string in Jce tags 0 and 1, written, read and
 * displayed in that order.
 */
namespace ZENTERIX
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::Wup.Jce;

    #region Alias
    using Int8 = System.SByte;
    using Int16 = System.Int16;
    using Int32 = System.Int32;
    using Int64 = System.Int64;
    #endregion

    ///<Summary>
    /// 预约活动
    ///</Summary>
    public sealed class SubscribeUpcommingEventRsp : JceStruct
    {
        private int _iRetCode = default(int);
        /// <summary>
        /// sMsg starts as an empty string rather than null, so Display and WriteTo see a string
        /// even when no message was set or decoded.
        /// </summary>
        private string _sMsg = string.Empty;

        public SubscribeUpcommingEventRsp()
        {
        }

        public int iRetCode
        {
            get
            {
                return _iRetCode;
            }
            set
            {
                _iRetCode = value;
            }
        }

        public string sMsg
        {
            get
            {
                return _sMsg;
            }
            set
            {
                _sMsg = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iRetCode, 0);
            _os.Write(this.sMsg, 1, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Reading with required false means a reply without either tag leaves iRetCode at 0 or
            // sMsg empty on a fresh instance.
            this.iRetCode = _is.Read(this.iRetCode, 0, false);
            this.sMsg = _is.Read(this.sMsg, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iRetCode, "iRetCode");
            _ds.Display(this.sMsg, "sMsg");
        }
    }
}
