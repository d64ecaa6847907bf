/*
 * Wraps a single message string, which is read and written at tag 0 of the JCE tagged binary form.
 */
namespace ZENTERIX
{
    public sealed class CheckLiveDescRsp : Wup.Jce.JceStruct
    {
        /// <summary>
        /// Starts empty, so a fresh reply holds an empty string instead of null.
        /// </summary>
        private string _sMessage = string.Empty;

        public string sMessage
        {
            get
            {
                return this._sMessage;
            }
            set
            {
                this._sMessage = value;
            }
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer displayer = new Wup.Jce.JceDisplayer(_os, _level);
            displayer.Display(this.sMessage, "sMessage");
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.sMessage = _is.Read(this.sMessage, 0, false);
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.sMessage, 0, false);
        }
    }
}
