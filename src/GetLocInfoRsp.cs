/*
 * Returns location details for the caller as five strings on tags 0 to 4: continent, country,
 * region, city and ISP. WriteTo, ReadFrom and Display all walk the fields in that fixed order, and
 * every field has a non-null default.
 */
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// 获取IP地址信息（用于直播间权限验证）.
    /// </summary>
    public sealed class GetLocInfoRsp : global::Wup.Jce.JceStruct
    {
        /// <summary>
        /// All five strings start empty, so a reply that fills only some of them leaves the rest as
        /// empty strings rather than null, unless a caller assigns null.
        /// </summary>
        private string _sContinent = string.Empty;
        private string _sCountry = string.Empty;
        private string _sRegion = string.Empty;
        private string _sCity = string.Empty;
        private string _sIsp = string.Empty;

        public GetLocInfoRsp()
        {
        }

        /// <summary>
        /// <para>IP Continent.</para>
        /// </summary>
        public string sContinent
        {
            get { return _sContinent; }
            set { _sContinent = value; }
        }

        /// <summary>
        /// <para>IP Country.</para>
        /// </summary>
        public string sCountry
        {
            get { return _sCountry; }
            set { _sCountry = value; }
        }

        /// <summary>
        /// <para>IP Region.</para>
        /// </summary>
        public string sRegion
        {
            get { return _sRegion; }
            set { _sRegion = value; }
        }

        /// <summary>
        /// <para>IP City.</para>
        /// </summary>
        public string sCity
        {
            get { return _sCity; }
            set { _sCity = value; }
        }

        /// <summary>
        /// <para>IP ISP.</para>
        /// </summary>
        public string sIsp
        {
            get { return _sIsp; }
            set { _sIsp = value; }
        }

        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
            // The tags go from the widest area to the narrowest, then ISP; reordering them would
            // change what the peer reads into each field.
            _os.Write(this.sContinent, 0, false);
            _os.Write(this.sCountry, 1, false);
            _os.Write(this.sRegion, 2, false);
            _os.Write(this.sCity, 3, false);
            _os.Write(this.sIsp, 4, false);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            // The reads are optional, so a reply that carries only tags 0 and 1 decodes with
            // sRegion, sCity and sIsp left at their current values, which are empty on a new
            // instance.
            this.sContinent = _is.Read(this.sContinent, 0, false);
            this.sCountry = _is.Read(this.sCountry, 1, false);
            this.sRegion = _is.Read(this.sRegion, 2, false);
            this.sCity = _is.Read(this.sCity, 3, false);
            this.sIsp = _is.Read(this.sIsp, 4, false);
        }

        public override void Display(global::System.Text.StringBuilder _os, int _level)
        {
            // The labels are literal strings, so renaming a property needs a matching edit here.
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.sContinent, "sContinent");
            _ds.Display(this.sCountry, "sCountry");
            _ds.Display(this.sRegion, "sRegion");
            _ds.Display(this.sCity, "sCity");
            _ds.Display(this.sIsp, "sIsp");
        }
    }
}
