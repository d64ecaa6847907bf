/*
 * Carries a pair of integers, iSId and iTId, as a Jce struct: WriteTo emits them under tags 0 and
 * 1, ReadFrom reads the same tags back, and Display prints them by name.
 */
namespace ZENTERIX
{
    using Wup.Jce;

    public sealed class SIdTIdInfo : JceStruct
    {
        private int _iSId;
        private int _iTId;

        public int iSId
        {
            get { return this._iSId; }
            set { this._iSId = value; }
        }

        public int iTId
        {
            get { return this._iTId; }
            set { this._iTId = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iSId, 0);
            _os.Write(this.iTId, 1);
        }

        /// <summary>
        /// Each Read passes the field's current value as the default and marks the tag as not
        /// required, so an absent tag leaves that field unchanged, which is zero on a fresh object.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iSId = _is.Read(this.iSId, 0, false);
            this.iTId = _is.Read(this.iTId, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display(this.iSId, "iSId");
            jceDisplayer.Display(this.iTId, "iTId");
        }
    }
}
