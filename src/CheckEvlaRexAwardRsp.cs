/*
 * Holds a reply with a state code, a list of ItemCount entries and a text string, and converts it
 * to and from JCE tagged binary form with iState at 0, vItemCount at 1 and iText at 2.
 */
namespace ZENTERIX
{
    public sealed class CheckEvlaRexAwardRsp : Wup.Jce.JceStruct
    {
        private int _iState;
        /// <summary>
        /// Holds a string, so tag 2 is read and written with the string overloads, and it starts
        /// empty.
        /// </summary>
        private string _iText = string.Empty;

        public int iState
        {
            get
            {
                return this._iState;
            }
            set
            {
                this._iState = value;
            }
        }

        /// <summary>
        /// Has no initializer, so the list is null until it is assigned or read from tag 1.
        /// </summary>
        public System.Collections.Generic.List<ItemCount> vItemCount { get; set; }

        public string iText
        {
            get
            {
                return this._iText;
            }
            set
            {
                this._iText = value;
            }
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer displayer = new Wup.Jce.JceDisplayer(_os, _level);
            displayer.Display(this.iState, "iState");
            displayer.Display<ItemCount>(this.vItemCount, "vItemCount");
            displayer.Display(this.iText, "iText");
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iState = _is.Read(this.iState, 0, false);
            this.vItemCount = (System.Collections.Generic.List<ItemCount>)_is.Read<System.Collections.Generic.List<ItemCount>>(this.vItemCount, 1, false);
            this.iText = _is.Read(this.iText, 2, false);
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.iState, 0);
            // The object cast picks the object overload of Write for the list.
            _os.Write((object)this.vItemCount, 1);
            _os.Write(this.iText, 2, false);
        }
    }
}
