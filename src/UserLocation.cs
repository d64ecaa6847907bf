using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// Coordinates plus a place name, all optional on the wire.
    /// </summary>
    public sealed class UserLocation : JceStruct
    {
        public UserLocation()
        {
        }

        /// <summary>
        /// Longitude comes first at tag 0 and latitude at tag 1; swapping them would mix the axes.
        /// </summary>
        private double _dLon = default(double);
        public double dLon
        {
            get { return _dLon; }
            set { _dLon = value; }
        }

        private double _dLat = default(double);
        public double dLat
        {
            get { return _dLat; }
            set { _dLat = value; }
        }

        private string _sLocation = string.Empty;
        public string sLocation
        {
            get { return _sLocation; }
            set { _sLocation = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.dLon, 0);

            _os.Write(this.dLat, 1);

            _os.Write(this.sLocation, 2, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // A missing coordinate keeps 0.0, which cannot be told apart from a real zero.
            this.dLon = _is.Read(this.dLon, 0, false);

            this.dLat = _is.Read(this.dLat, 1, false);

            this.sLocation = _is.Read(this.sLocation, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.dLon, "dLon");
            _ds.Display(this.dLat, "dLat");
            _ds.Display(this.sLocation, "sLocation");
        }
    }
}
