/*
 * Holds one question with an int id, a word and a tips string, and converts it to and from JCE
 * tagged binary form with iId at 0, sWord at 1 and sTips at 2. Both string fields start empty, not
 * null.
 */
namespace ZENTERIX
{
    public sealed class CharadesQuestion : Wup.Jce.JceStruct
    {
        private int _iId;
        private string _sTips = string.Empty;
        private string _sWord = string.Empty;

        public int iId
        {
            get
            {
                return this._iId;
            }
            set
            {
                this._iId = value;
            }
        }

        public string sTips
        {
            get
            {
                return this._sTips;
            }
            set
            {
                this._sTips = value;
            }
        }

        public string sWord
        {
            get
            {
                return this._sWord;
            }
            set
            {
                this._sWord = value;
            }
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer displayer = new Wup.Jce.JceDisplayer(_os, _level);
            displayer.Display(this.iId, "iId");
            displayer.Display(this.sWord, "sWord");
            displayer.Display(this.sTips, "sTips");
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iId = _is.Read(this.iId, 0, false);
            // sWord takes tag 1 and sTips takes tag 2, even though sTips is declared first, and
            // WriteTo uses the same pairing.
            this.sWord = _is.Read(this.sWord, 1, false);
            this.sTips = _is.Read(this.sTips, 2, false);
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.iId, 0);
            _os.Write(this.sWord, 1, false);
            _os.Write(this.sTips, 2, false);
        }
    }
}
