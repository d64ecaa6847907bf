/*
 * Carries a UserId and four numeric fields as a Jce request: the UserId at tag 0, three 64-bit ids
 * at tags 1 to 3 and an int iGameId at tag 4. WriteTo, ReadFrom and Display use the same order.
 * The numeric fields start at 0 and tId starts null.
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
    /// 暂停游戏请求
    ///</Summary>
    public sealed class SuspendGameReq : JceStruct
    {
        /// <summary>
        /// lTopSid, lSubSid and lPid are all Int64 and sit next to each other, so the type system
        /// does not catch a mix-up between them. Only the tag numbers 1, 2 and 3 tell them apart on
        /// the wire.
        /// </summary>
        private Int64 _lTopSid = default(Int64);
        private Int64 _lSubSid = default(Int64);
        private Int64 _lPid = default(Int64);
        private int _iGameId = default(int);

        public SuspendGameReq()
        {
        }

        public UserId tId
        {
            get;
            set;
        }

        public Int64 lTopSid
        {
            get
            {
                return _lTopSid;
            }
            set
            {
                _lTopSid = value;
            }
        }

        public Int64 lSubSid
        {
            get
            {
                return _lSubSid;
            }
            set
            {
                _lSubSid = value;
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

        public int iGameId
        {
            get
            {
                return _iGameId;
            }
            set
            {
                _iGameId = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)(this.tId), 0);
            _os.Write(this.lTopSid, 1);
            _os.Write(this.lSubSid, 2);
            _os.Write(this.lPid, 3);
            // iGameId is the last tag, 4. A message that stops at tag 3 decodes with iGameId left
            // at its current value.
            _os.Write(this.iGameId, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.lTopSid = _is.Read(this.lTopSid, 1, false);
            this.lSubSid = _is.Read(this.lSubSid, 2, false);
            this.lPid = _is.Read(this.lPid, 3, false);
            this.iGameId = _is.Read(this.iGameId, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.lTopSid, "lTopSid");
            _ds.Display(this.lSubSid, "lSubSid");
            _ds.Display(this.lPid, "lPid");
            _ds.Display(this.iGameId, "iGameId");
        }
    }
}
