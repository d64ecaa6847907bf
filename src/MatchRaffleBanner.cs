/*
 * Holds six independent banner strings, all starting empty, and moves them through JCE. WriteTo
 * and ReadFrom use tags 0 to 5 in declaration order, and Display prints each string by name.
 * MatchRaffleResultNotice carries this struct as a nested field.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MatchRaffleBanner : JceStruct
    {
        public MatchRaffleBanner() { }

        /// <summary>
        /// The six strings have no link to one another, and an empty value is written like any
        /// other.
        /// </summary>
        private string _sPcBanner = string.Empty;

        public string sPcBanner
        {
            get { return _sPcBanner; }
            set { _sPcBanner = value; }
        }
        private string _sH5Banner = string.Empty;

        public string sH5Banner
        {
            get { return _sH5Banner; }
            set { _sH5Banner = value; }
        }
        private string _sFlashBanner = string.Empty;

        public string sFlashBanner
        {
            get { return _sFlashBanner; }
            set { _sFlashBanner = value; }
        }
        private string _sAdrBanner = string.Empty;

        public string sAdrBanner
        {
            get { return _sAdrBanner; }
            set { _sAdrBanner = value; }
        }
        private string _sIosBanner = string.Empty;

        public string sIosBanner
        {
            get { return _sIosBanner; }
            set { _sIosBanner = value; }
        }
        private string _sPadBanner = string.Empty;

        public string sPadBanner
        {
            get { return _sPadBanner; }
            set { _sPadBanner = value; }
        }

        /// <summary>
        /// Every field goes through the string overload with the extra false argument. Tags 0 to 5
        /// follow declaration order.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sPcBanner, 0, false);
            _os.Write(this.sH5Banner, 1, false);
            _os.Write(this.sFlashBanner, 2, false);
            _os.Write(this.sAdrBanner, 3, false);
            _os.Write(this.sIosBanner, 4, false);
            _os.Write(this.sPadBanner, 5, false);
        }
        /// <summary>
        /// A missing tag leaves the matching string unchanged, which is empty on a fresh instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sPcBanner = _is.Read(this.sPcBanner, 0, false);
            this.sH5Banner = _is.Read(this.sH5Banner, 1, false);
            this.sFlashBanner = _is.Read(this.sFlashBanner, 2, false);
            this.sAdrBanner = _is.Read(this.sAdrBanner, 3, false);
            this.sIosBanner = _is.Read(this.sIosBanner, 4, false);
            this.sPadBanner = _is.Read(this.sPadBanner, 5, false);
        }
        /// <summary>
        /// Prints all six strings under their names at the given nesting level.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sPcBanner, "sPcBanner");
            _ds.Display(this.sH5Banner, "sH5Banner");
            _ds.Display(this.sFlashBanner, "sFlashBanner");
            _ds.Display(this.sAdrBanner, "sAdrBanner");
            _ds.Display(this.sIosBanner, "sIosBanner");
            _ds.Display(this.sPadBanner, "sPadBanner");
        }
    }
}
