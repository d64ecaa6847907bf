/*
 * Holds one reply carrying a success flag, a line id, an upstream URL and a list of further URLs,
 * and moves it to and from the JCE tagged binary form. ReadFrom and WriteTo bind each field to the
 * same tag, sUpUrl at 0 through bResult at 3, so what WriteTo emits is read back field for field.
 * Display prints in that same tag order.
 */
namespace ZENTERIX
{
    public sealed class ChangeUpStreamConfirmRsp : Wup.Jce.JceStruct
    {
        /// <summary>
        /// Starts as true, not false, and this is the value ReadFrom hands to Read for tag 3.
        /// </summary>
        private bool _bResult = true;
        private int _iLineId;
        private string _sUpUrl = string.Empty;

        public bool bResult
        {
            get
            {
                return this._bResult;
            }
            set
            {
                this._bResult = value;
            }
        }

        public int iLineId
        {
            get
            {
                return this._iLineId;
            }
            set
            {
                this._iLineId = value;
            }
        }

        public string sUpUrl
        {
            get
            {
                return this._sUpUrl;
            }
            set
            {
                this._sUpUrl = value;
            }
        }

        /// <summary>
        /// Has no initializer, so the list stays null until it is set or filled by ReadFrom from
        /// tag 2.
        /// </summary>
        public System.Collections.Generic.List<string> vTransUrls { get; set; }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer displayer = new Wup.Jce.JceDisplayer(_os, _level);
            displayer.Display(this.sUpUrl, "sUpUrl");
            displayer.Display(this.iLineId, "iLineId");
            displayer.Display<string>(this.vTransUrls, "vTransUrls");
            displayer.Display(this.bResult, "bResult");
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.sUpUrl = _is.Read(this.sUpUrl, 0, false);
            this.iLineId = _is.Read(this.iLineId, 1, false);
            this.vTransUrls = (System.Collections.Generic.List<string>)_is.Read<System.Collections.Generic.List<string>>(this.vTransUrls, 2, false);
            this.bResult = _is.Read(this.bResult, 3, false);
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.sUpUrl, 0, false);
            _os.Write(this.iLineId, 1);
            // The cast to object makes the compiler pick the object overload of Write for the
            // list.
            _os.Write((object)this.vTransUrls, 2);
            _os.Write(this.bResult, 3);
        }
    }
}
