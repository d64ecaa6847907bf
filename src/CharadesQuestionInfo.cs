/*
 * Carries a status, a part number, a countdown, a parts-per-round count and a nested
 * CharadesQuestion, and converts them to and from JCE tagged binary form. iStatus is tag 0, iPart
 * 1, iCountDown 2, iPartsPerRound 3 and the question 4, and ReadFrom, WriteTo and Display keep
 * that order. CharadesQuestion is the struct defined just above.
 */
namespace ZENTERIX
{
    public sealed class CharadesQuestionInfo : Wup.Jce.JceStruct
    {
        private int _iCountDown;
        private int _iPart;
        private int _iPartsPerRound;
        private int _iStatus;

        public int iCountDown
        {
            get
            {
                return this._iCountDown;
            }
            set
            {
                this._iCountDown = value;
            }
        }

        public int iPart
        {
            get
            {
                return this._iPart;
            }
            set
            {
                this._iPart = value;
            }
        }

        public int iPartsPerRound
        {
            get
            {
                return this._iPartsPerRound;
            }
            set
            {
                this._iPartsPerRound = value;
            }
        }

        public int iStatus
        {
            get
            {
                return this._iStatus;
            }
            set
            {
                this._iStatus = value;
            }
        }

        /// <summary>
        /// Has no initializer, so the nested question is null until it is assigned or read from tag
        /// 4.
        /// </summary>
        public ZENTERIX.CharadesQuestion tCharadesQuestion { get; set; }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer displayer = new Wup.Jce.JceDisplayer(_os, _level);
            displayer.Display(this.iStatus, "iStatus");
            displayer.Display(this.iPart, "iPart");
            displayer.Display(this.iCountDown, "iCountDown");
            displayer.Display(this.iPartsPerRound, "iPartsPerRound");
            displayer.Display<CharadesQuestion>(this.tCharadesQuestion, "tCharadesQuestion");
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iStatus = _is.Read(this.iStatus, 0, false);
            this.iPart = _is.Read(this.iPart, 1, false);
            this.iCountDown = _is.Read(this.iCountDown, 2, false);
            this.iPartsPerRound = _is.Read(this.iPartsPerRound, 3, false);
            // The current nested question, which may be null, is passed to Read for tag 4, and the
            // cast result replaces it.
            this.tCharadesQuestion = (CharadesQuestion)_is.Read<CharadesQuestion>(this.tCharadesQuestion, 4, false);
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.iStatus, 0);
            _os.Write(this.iPart, 1);
            _os.Write(this.iCountDown, 2);
            _os.Write(this.iPartsPerRound, 3);
            // Written last, at tag 4, so the order matches ReadFrom.
            _os.Write(this.tCharadesQuestion, 4);
        }
    }
}
