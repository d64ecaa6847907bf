/*
 * Holds a return code at tag 0 and a message at tag 1, encoded by WriteTo, decoded by ReadFrom and
 * printed by Display.
 */
namespace ZENTERIX
{
    public sealed class CancelGlobalMuteRsp : Wup.Jce.JceStruct
    {
        public int iRetCode
        {
            get
            {
                return this._iRetCode;
            }
            set
            {
                this._iRetCode = value;
            }
        }

        public string sMsg
        {
            get
            {
                return this._sMsg;
            }
            set
            {
                this._sMsg = value;
            }
        }

        public CancelGlobalMuteRsp() { }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.iRetCode, 0);
            _os.Write(this.sMsg, 1, false);
        }

        /// <summary>
        /// Both reads are optional. A stream that carries only the code leaves sMsg at its current
        /// value, which is the empty string on a new instance.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iRetCode = _is.Read(this.iRetCode, 0, false);
            this.sMsg = _is.Read(this.sMsg, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
            jceDisplayer.Display(this.iRetCode, "iRetCode");
            jceDisplayer.Display(this.sMsg, "sMsg");
        }

        private int _iRetCode;
        /// <summary>
        /// Initialized to empty so that a new reply has a message to write and print before one is
        /// set.
        /// </summary>
        private string _sMsg = string.Empty;
    }
}
