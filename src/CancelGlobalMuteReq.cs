/*
 * Holds a request with a user identity, a 64-bit uid and an action code under tags 0, 1 and 2.
 * WriteTo and ReadFrom share that numbering, and Display prints the same three fields by name.
 */
namespace ZENTERIX
{
    public sealed class CancelGlobalMuteReq : Wup.Jce.JceStruct
    {
        public UserId tId { get; set; }

        public long lUid
        {
            get
            {
                return this._lUid;
            }
            set
            {
                this._lUid = value;
            }
        }

        /// <summary>
        /// An int whose values carry no meaning inside this type; it is written and read as is.
        /// </summary>
        public int iMutedAction
        {
            get
            {
                return this._iMutedAction;
            }
            set
            {
                this._iMutedAction = value;
            }
        }

        public CancelGlobalMuteReq() { }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lUid, 1);
            _os.Write(this.iMutedAction, 2);
        }

        /// <summary>
        /// Absent tags leave the current values in place, so tId stays null on a new instance if
        /// the stream has no tag 0.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.lUid = _is.Read(this.lUid, 1, false);
            this.iMutedAction = _is.Read(this.iMutedAction, 2, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
            jceDisplayer.Display<UserId>(this.tId, "tId");
            jceDisplayer.Display(this.lUid, "lUid");
            jceDisplayer.Display(this.iMutedAction, "iMutedAction");
        }

        private long _lUid;
        private int _iMutedAction;
    }
}
