/*
 * Wraps a SuperFansInfo record with two 64-bit ids and an operation code for the Jce tagged
 * format. lUid and lPid take tags 0 and 1, the nested record takes tag 2 and iOpType takes tag 3.
 * WriteTo, ReadFrom and Display keep that order.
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

    /// SF设施开通类 通过VinJCE下发
    public sealed class SuperFansExtendInfo : JceStruct
    {
        private Int64 _lUid = default(Int64);
        private Int64 _lPid = default(Int64);
        private int _iOpType = default(int);

        public SuperFansExtendInfo()
        {
        }

        public Int64 lUid
        {
            get
            {
                return _lUid;
            }
            set
            {
                _lUid = value;
            }
        }

        public Int64 lPid
        {
            get
            {
                return _lPid;
            }
            set
            {
                _lPid = value;
            }
        }

        /// <summary>
        /// This auto-property has no initializer, so it is null until set or until ReadFrom decodes
        /// a record from tag 2.
        /// </summary>
        public SuperFansInfo tInfo
        {
            get;
            set;
        }

        public int iOpType
        {
            get
            {
                return _iOpType;
            }
            set
            {
                _iOpType = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            _os.Write(this.lPid, 1);
            // The nested record is written through the JceStruct overload, so SuperFansInfo's own
            // tags define what sits inside tag 2. Changing that class's layout changes this
            // message as well.
            _os.Write((JceStruct)(this.tInfo), 2);
            _os.Write(this.iOpType, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            this.lPid = _is.Read(this.lPid, 1, false);
            this.tInfo = (SuperFansInfo)_is.Read<SuperFansInfo>(this.tInfo, 2, false);
            this.iOpType = _is.Read(this.iOpType, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.lPid, "lPid");
            _ds.Display<SuperFansInfo>(this.tInfo, "tInfo");
            _ds.Display(this.iOpType, "iOpType");
        }
    }
}
