/*
 * Pairs a user count with a line type and converts the pair to and from JCE tagged binary form,
 * with lUserNum at tag 0 and eLineType at tag 1.
 */
namespace ZENTERIX
{
    public sealed class ChannelOnlineCount : Wup.Jce.JceStruct
    {
        private long _lUserNum;

        /// <summary>
        /// A plain int auto-property that defaults to 0 and is written with the int overload at tag
        /// 1.
        /// </summary>
        public int eLineType { get; set; }

        public long lUserNum
        {
            get
            {
                return this._lUserNum;
            }
            set
            {
                this._lUserNum = value;
            }
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer displayer = new Wup.Jce.JceDisplayer(_os, _level);
            displayer.Display(this.lUserNum, "lUserNum");
            displayer.Display(this.eLineType, "eLineType");
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.lUserNum = _is.Read(this.lUserNum, 0, false);
            this.eLineType = _is.Read(this.eLineType, 1, false);
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // lUserNum is a long, so it goes through the long overload of Write, and a reader must
            // treat tag 0 as that field.
            _os.Write(this.lUserNum, 0);
            _os.Write(this.eLineType, 1);
        }
    }
}
