/*
 * Carries a user identity twice, as a nested UserId struct and as a plain 64-bit id, and moves it
 * through the Jce tagged format. WriteTo, ReadFrom and Display walk the same two fields in the
 * same order, tag 0 then tag 1, so those tag numbers are the contract with whatever reads or
 * writes the other end.
 */
namespace ZENTERIX
{
    public sealed class EnterChannelNotifyReq : Wup.Jce.JceStruct
    {
        /// <summary>
        /// 与tId同义
        /// </summary>
        private long _lUid = 0L;
        
        public EnterChannelNotifyReq() {
        }

        /// <summary>
        /// <para>
        /// 用户ID
        /// </para>
        /// <para>
        /// reference: UserId()
        /// </para>
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }

        /// <summary>
        /// <para>
        /// 与tId同义
        /// </para>
        /// </summary>
        public long lUid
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

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((Wup.Jce.JceStruct)this.tId, 0);
            _os.Write(this.lUid, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Both reads are optional and take the current value as the fallback, so a missing tag
            // keeps what the object already holds: null for tId and 0 for lUid on a fresh
            // instance.
            this.tId = (UserId) _is.Read(this.tId, 0, false);
            this.lUid = _is.Read(this.lUid, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.lUid, "lUid");
        }

    }

} // end of namespace ZENTERIX
