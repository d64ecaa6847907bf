/*
 * Carries two 64-bit ids, lPid under Jce tag 0 and lUid under tag 1, through WriteTo, ReadFrom and
 * Display in that order.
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
    /// 拉大本营信息请求
    ///</Summary>
    public sealed class SupportCampInfoReq : JceStruct
    {
        private Int64 _lPid = default(Int64);
        private Int64 _lUid = default(Int64);

        public SupportCampInfoReq()
        {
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

        public override void WriteTo(JceOutputStream _os)
        {
            // The order here is lPid then lUid, the reverse of SuperFansExtendInfo. Code that
            // copies fields between the two must go by name, not by tag.
            _os.Write(this.lPid, 0);
            _os.Write(this.lUid, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Both reads are optional; a missing tag leaves the id at its current value, which is
            // 0 on a new instance.
            this.lPid = _is.Read(this.lPid, 0, false);
            this.lUid = _is.Read(this.lUid, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lPid, "lPid");
            _ds.Display(this.lUid, "lUid");
        }
    }
}
