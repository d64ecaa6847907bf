/*
 * Holds one long, one string and one int at tags 0, 1 and 2 of the Wup.Jce format. WriteTo,
 * ReadFrom and Display all walk the three values in that order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class StandingsTopThreeNotice : JceStruct
    {
        private long _lUid = 0;
        private string _sNick = "";
        private int _iRank = 0;

        public StandingsTopThreeNotice()
        {
        }

        public long lUid
        {
            get
            {
                return _lUid;
            }
            set
            {
                _lUid = value;
            }
        }

        public string sNick
        {
            get
            {
                return _sNick;
            }
            set
            {
                _sNick = value;
            }
        }

        public int iRank
        {
            get
            {
                return _iRank;
            }
            set
            {
                _iRank = value;
            }
        }

        /// <summary>
        /// Writes lUid at tag 0, sNick at tag 1 and iRank at tag 2. A reader must use the same
        /// numbers.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            _os.Write(this.sNick, 1, false);
            _os.Write(this.iRank, 2);
        }

        /// <summary>
        /// Each Read is optional and falls back to the current value, so missing tags leave 0 or ""
        /// on a fresh instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            this.sNick = _is.Read(this.sNick, 1, false);
            this.iRank = _is.Read(this.iRank, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.lUid, "lUid");
            _disp.Display(this.sNick, "sNick");
            _disp.Display(this.iRank, "iRank");
        }
    }
}
