/*
 * Holds four location strings, sCountry, sRegion, sCity and sIsp, as a Jce struct. WriteTo puts
 * them on the stream under tags 0 to 3, ReadFrom reads them back under the same tags, and Display
 * appends each one with its field name through a JceDisplayer.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class IPLocLevel : JceStruct
    {
		private string _sCountry;
        private string _sRegion;
        private string _sCity;
        private string _sIsp;
		
        /// <summary>
        /// Every string starts empty rather than null, so a fresh instance can be written or
        /// displayed before any setter runs, and ReadFrom has a non-null fallback for each tag.
        /// </summary>
        public IPLocLevel()
        {
            this._sCountry = string.Empty;
            this._sRegion = string.Empty;
            this._sCity = string.Empty;
            this._sIsp = string.Empty;
        }

        public string sCountry
        {
            get { return this._sCountry; }
            set { this._sCountry = value; }
        }

        public string sRegion
        {
            get { return this._sRegion; }
            set { this._sRegion = value; }
        }

        public string sCity
        {
            get { return this._sCity; }
            set { this._sCity = value; }
        }

        public string sIsp
        {
            get { return this._sIsp; }
            set { this._sIsp = value; }
        }

        /// <summary>
        /// The tag numbers are the wire contract, and ReadFrom must use the same tag for each
        /// field, so renumbering only one side breaks decoding.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(this.sCountry, 0, false);
            _os.Write(this.sRegion, 1, false);
            _os.Write(this.sCity, 2, false);
			_os.Write(this.sIsp, 3, false);
        }

        /// <summary>
        /// Each Read passes the field's current value with false for required, so a tag absent from
        /// the input leaves that field as it was.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
			this.sCountry = _is.Read(this.sCountry, 0, false);
            this.sRegion = _is.Read(this.sRegion, 1, false);
            this.sCity = _is.Read(this.sCity, 2, false);
			this.sIsp = _is.Read(this.sIsp, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display(this.sCountry, "sCountry");
            _jd.Display(this.sRegion, "sRegion");
            _jd.Display(this.sCity, "sCity");
			_jd.Display(this.sIsp, "sIsp");
        }
    }
}
