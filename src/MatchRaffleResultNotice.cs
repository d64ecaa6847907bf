/*
 * Carries a raffle result notice over JCE: four strings at tags 0 to 3 and a nested
 * MatchRaffleBanner at tag 4. WriteTo writes them, ReadFrom reads them back, and Display prints
 * them by name. The banner is serialised as a nested struct rather than as a flat field.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MatchRaffleResultNotice : JceStruct
    {
        public MatchRaffleResultNotice() { }

        private string _sPrizeName = string.Empty;

        public string sPrizeName
        {
            get { return _sPrizeName; }
            set { _sPrizeName = value; }
        }
        private string _sUrl = string.Empty;

        public string sUrl
        {
            get { return _sUrl; }
            set { _sUrl = value; }
        }
        private string _sShowDoc = string.Empty;

        public string sShowDoc
        {
            get { return _sShowDoc; }
            set { _sShowDoc = value; }
        }
        private string _sIcon = string.Empty;

        public string sIcon
        {
            get { return _sIcon; }
            set { _sIcon = value; }
        }

        /// <summary>
        /// Has no initializer, so it is null until assigned or read, unlike the four strings, which
        /// start empty.
        /// </summary>
        public MatchRaffleBanner tBanner { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sPrizeName, 0, false);
            _os.Write(this.sUrl, 1, false);
            _os.Write(this.sShowDoc, 2, false);
            _os.Write(this.sIcon, 3, false);
            _os.Write(this.tBanner, 4);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.sPrizeName = _is.Read(this.sPrizeName, 0, false);
            this.sUrl = _is.Read(this.sUrl, 1, false);
            this.sShowDoc = _is.Read(this.sShowDoc, 2, false);
            this.sIcon = _is.Read(this.sIcon, 3, false);
            // The result is cast to MatchRaffleBanner. The current banner, null on a fresh
            // instance, is what gets passed in.
            this.tBanner = (MatchRaffleBanner)_is.Read(this.tBanner, 4, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sPrizeName, "sPrizeName");
            _ds.Display(this.sUrl, "sUrl");
            _ds.Display(this.sShowDoc, "sShowDoc");
            _ds.Display(this.sIcon, "sIcon");
            _ds.Display(this.tBanner, "tBanner");
        }
    }
}
