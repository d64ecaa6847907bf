/*
 * Holds two int and string pairs (iWinShortChannel with sWinNick, iLoseShortChannel with
 * sLoseNick), an int rank and an int template type. The six values travel as Jce tags 0 to 5
 * through WriteTo and ReadFrom, and Display prints them by name.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class RankChangeNotice : JceStruct
    {
        private int _iWinShortChannel;
        private string _sWinNick = string.Empty;
        private int _iLoseShortChannel;
        private string _sLoseNick = string.Empty;
        private int _iRank;
        /// <summary>
        /// Defaults to 1, not 0. An instance whose eTemplateType is never set writes 1, and a
        /// ReadFrom that lacks tag 5 keeps 1 as well.
        /// </summary>
        private int _eTemplateType = 1;

        public RankChangeNotice()
        {
        }

        public int iWinShortChannel
        {
            get { return _iWinShortChannel;}
            set { _iWinShortChannel = value;}
        }

        public string sWinNick
        {
            get { return _sWinNick;}
            set { _sWinNick = value;}
        }

        public int iLoseShortChannel
        {
            get { return _iLoseShortChannel;}
            set { _iLoseShortChannel = value;}
        }

        public string sLoseNick
        {
            get { return _sLoseNick;}
            set { _sLoseNick = value;}
        }

        public int iRank
        {
            get { return _iRank;}
            set { _iRank = value;}
        }

        public int eTemplateType
        {
            get { return _eTemplateType;}
            set { _eTemplateType = value;}
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // Channels and nicknames alternate in tag order: win channel 0, win nick 1, lose
            // channel 2 and lose nick 3, then rank 4 and template type 5.
            _os.Write(this.iWinShortChannel, 0);
            _os.Write(this.sWinNick, 1, false);
            _os.Write(this.iLoseShortChannel, 2);
            _os.Write(this.sLoseNick, 3, false);
            _os.Write(this.iRank, 4);
            _os.Write(this.eTemplateType, 5);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iWinShortChannel = _is.Read(this.iWinShortChannel, 0, false);
            this.sWinNick = _is.Read(this.sWinNick, 1, false);
            this.iLoseShortChannel = _is.Read(this.iLoseShortChannel, 2, false);
            this.sLoseNick = _is.Read(this.sLoseNick, 3, false);
            this.iRank = _is.Read(this.iRank, 4, false);
            // The property is passed as the fallback, so on a new instance a missing tag yields 1
            // here but 0 for the other ints.
            this.eTemplateType = _is.Read(this.eTemplateType, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iWinShortChannel, "iWinShortChannel");
            _ds.Display(this.sWinNick, "sWinNick");
            _ds.Display(this.iLoseShortChannel, "iLoseShortChannel");
            _ds.Display(this.sLoseNick, "sLoseNick");
            _ds.Display(this.iRank, "iRank");
            _ds.Display(this.eTemplateType, "eTemplateType");
        }
    }
}
