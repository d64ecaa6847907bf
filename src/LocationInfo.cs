/*
 * Holds a coordinate pair plus five address strings and moves them through the Jce format. WriteTo
 * emits each under a fixed tag from 0 to 6, ReadFrom reads the same tags in the same order, and
 * Display lists them by name. A peer matches fields by tag number rather than by property name, so
 * any change to a tag must be made on both sides.
 */
using System;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class LocationInfo : Wup.Jce.JceStruct
    {
        //member value
        public double lat { get { return _lat; } set { _lat = value; } }
        public double lng { get { return _lng; } set { _lng = value; } }
        public string sCity { get { return _sCity; } set { _sCity = value; } }
        public string sCountry { get { return _sCountry; } set { _sCountry = value; } }
        public string sProvince { get { return _sProvince; } set { _sProvince = value; } }
        public string sDistrict { get { return _sDistrict; } set { _sDistrict = value; } }
        public string sStreet { get { return _sStreet; } set { _sStreet = value; } }

        //default initializer
        public LocationInfo()
        {
        }

        //default initialized variable
        private double _lat = -1d;
        /// <summary>
        /// Both coordinates start at -1 rather than 0, so a fresh instance writes -1 for tags 0 and
        /// 1 until lat and lng are set.
        /// </summary>
        private double _lng = -1d;
        /// <summary>
        /// The five strings start empty instead of null, so a fresh instance has a non-null value
        /// to emit for tags 2 to 6.
        /// </summary>
        private string _sCity = String.Empty;
        private string _sCountry = String.Empty;
        private string _sProvince = String.Empty;
        private string _sDistrict = String.Empty;
        private string _sStreet = String.Empty;

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lat, 0);
            _os.Write(lng, 1);
            _os.Write(sCity, 2, false);
            _os.Write(sCountry, 3, false);
            _os.Write(sProvince, 4, false);
            _os.Write(sDistrict, 5, false);
            _os.Write(sStreet, 6, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each read passes the field's current value with the required flag off, so a tag
            // absent from the stream leaves that field as it was.
            lat = _is.Read(lat, 0, false);
            lng = _is.Read(lng, 1, false);
            sCity = _is.Read(sCity, 2, false);
            sCountry = _is.Read(sCountry, 3, false);
            sProvince = _is.Read(sProvince, 4, false);
            sDistrict = _is.Read(sDistrict, 5, false);
            sStreet = _is.Read(sStreet, 6, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lat, "lat");
            _ds.Display(lng, "lng");
            _ds.Display(sCity, "sCity");
            _ds.Display(sCountry, "sCountry");
            _ds.Display(sProvince, "sProvince");
            _ds.Display(sDistrict, "sDistrict");
            _ds.Display(sStreet, "sStreet");
        }
    }
}
