/*
 * Carries just a 64-bit user id at Jce tag 0; WriteTo, ReadFrom and Display each touch only that
 * field.
 */
namespace ZENTERIX
{
    /// <summary>
    /// 表情更新
    /// </summary>
    public sealed class ExpressionEmoticonUpdate : Wup.Jce.JceStruct
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        private long _lUid = 0L;

        public ExpressionEmoticonUpdate() {
        }

        /// <summary>
        /// <para>
        /// 用户ID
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
            _os.Write(this.lUid, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // If tag 0 is missing the current value is kept, so a fresh object reports uid 0,
            // which a receiver cannot tell apart from a 0 that was sent.
            this.lUid = _is.Read(this.lUid, 0, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
        }

    }

} // end of namespace ZENTERIX
