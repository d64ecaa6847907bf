/*
 * Carries a UserId under Jce tag 0 and a 64-bit lPid under tag 1, with WriteTo, ReadFrom and
 * Display using the same order.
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

    public sealed class SuperFansRankListReq : JceStruct
    {
        private Int64 _lPid = default(Int64);

        public SuperFansRankListReq()
        {
        }

        /// <summary>
        /// This property has no initializer, so tUserId is null on a new instance until a caller
        /// sets it or ReadFrom fills it from tag 0.
        /// </summary>
        public UserId tUserId
        {
            get;
            set;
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

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)(this.tUserId), 0);
            // lPid defaults to 0, which is what goes out under tag 1 if no caller sets it.
            _os.Write(this.lPid, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tUserId = (UserId)_is.Read<UserId>(this.tUserId, 0, false);
            this.lPid = _is.Read(this.lPid, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tUserId, "tUserId");
            _ds.Display(this.lPid, "lPid");
        }
    }
}
