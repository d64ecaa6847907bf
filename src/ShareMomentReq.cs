/*
 * Identifies a moment to share with a UserId under tag 0 and the long lMomId under tag 1, which
 * WriteTo encodes, ReadFrom decodes and Display shows.
 */
namespace ZENTERIX
{
    using Wup.Jce;

    public sealed class ShareMomentReq : JceStruct
    {
        private long _lMomId;

        public UserId tId { get; set; }

        public long lMomId
        {
            get { return this._lMomId; }
            set { this._lMomId = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct) this.tId, 0);
            _os.Write(this.lMomId, 1);
        }

        /// <summary>
        /// A missing tag 1 leaves lMomId at its current value, 0 on a fresh object, and a missing
        /// tag 0 leaves tId null.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId) _is.Read<UserId>(this.tId, 0, false);
            this.lMomId = _is.Read(this.lMomId, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display<UserId>(this.tId, "tId");
            jceDisplayer.Display(this.lMomId, "lMomId");
        }
    }
}
