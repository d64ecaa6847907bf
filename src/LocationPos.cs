/*
 * Serializes a bare latitude and longitude pair through the Jce format under tags 0 and 1, reads
 * them back in the same order, and prints them by name in Display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class LocationPos : Wup.Jce.JceStruct
    {
        //member value
        public double lat { get { return _lat; } set { _lat = value; } }
        public double lng { get { return _lng; } set { _lng = value; } }

        //default initializer
        public LocationPos()
        {
        }

        //default initialized variable
        private double _lat = -1d;
        /// <summary>
        /// Coordinates default to -1, not 0, and that is what a fresh instance writes until lat and
        /// lng are set.
        /// </summary>
        private double _lng = -1d;

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lat, 0);
            _os.Write(lng, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            lat = _is.Read(lat, 0, false);
            lng = _is.Read(lng, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lat, "lat");
            _ds.Display(lng, "lng");
        }
    }
}
