/*
 * Carries a UserId, two 64-bit ids and a bool switch as a Jce request under tags 0 to 3, with
 * WriteTo, ReadFrom and Display keeping that order.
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
    /// 开关请求
    ///</Summary>
    public sealed class SwitchMaixuReq : JceStruct
    {
        private Int64 _lTid = default(Int64);
        private Int64 _lSid = default(Int64);
        /// <summary>
        /// bSwitch defaults to true, so a request built without setting it sends true under tag 3.
        /// Decoding a message that omits tag 3 into a fresh instance also yields true.
        /// </summary>
        private bool _bSwitch = (bool)(true);

        public SwitchMaixuReq()
        {
        }

        /// <summary>
        /// This property has no initializer, so tId is null on a new request until it is set or
        /// read from tag 0.
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }

        public Int64 lTid
        {
            get
            {
                return _lTid;
            }
            set
            {
                _lTid = value;
            }
        }

        public Int64 lSid
        {
            get
            {
                return _lSid;
            }
            set
            {
                _lSid = value;
            }
        }

        public bool bSwitch
        {
            get
            {
                return _bSwitch;
            }
            set
            {
                _bSwitch = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)(this.tId), 0);
            // lTid goes under tag 1 and lSid under tag 2. Both are Int64, so only these numbers
            // keep them apart when read back.
            _os.Write(this.lTid, 1);
            _os.Write(this.lSid, 2);
            _os.Write(this.bSwitch, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.lTid = _is.Read(this.lTid, 1, false);
            this.lSid = _is.Read(this.lSid, 2, false);
            this.bSwitch = _is.Read(this.bSwitch, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.lTid, "lTid");
            _ds.Display(this.lSid, "lSid");
            _ds.Display(this.bSwitch, "bSwitch");
        }
    }
}
