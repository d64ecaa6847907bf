/*
 * Holds one push-token record of ten fields (user id, token, several strings, a type, two
 * coordinates and a location text) and moves it to and from the Jce tagged binary format. WriteTo
 * emits each field under a fixed tag from 0 to 9. ReadFrom pulls the same tags back in the same
 * order, and Display prints the fields for debugging. All three methods must list the same fields
 * with the same tags, because the receiving side matches on tag numbers, not on property names.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX {
  public sealed class MobilePushTokenInfo : JceStruct {
    public MobilePushTokenInfo() {
    }

    /// <summary>
    /// Every field starts at zero or an empty string rather than null, so a freshly built record
    /// has no null members.
    /// </summary>
    long _lUid = 0L;
    public long lUid {
      get { return _lUid; }
      set { _lUid = value; }
    }
    string _sToken = "";
    public string sToken {
      get { return _sToken; }
      set { _sToken = value; }
    }
    string _sIMei = "";
    public string sIMei {
      get { return _sIMei; }
      set { _sIMei = value; }
    }
    int _iType = 0;
    public int iType {
      get { return _iType; }
      set { _iType = value; }
    }
    string _sWayType = "";
    public string sWayType {
      get { return _sWayType; }
      set { _sWayType = value; }
    }
    string _sVersion = "";
    public string sVersion {
      get { return _sVersion; }
      set { _sVersion = value; }
    }
    double _dLon = 0.0;
    public double dLon {
      get { return _dLon; }
      set { _dLon = value; }
    }
    double _dLat = 0.0;
    public double dLat {
      get { return _dLat; }
      set { _dLat = value; }
    }
    string _sLocation = "";
    public string sLocation {
      get { return _sLocation; }
      set { _sLocation = value; }
    }
    string _sSysVersion = "";
    public string sSysVersion {
      get { return _sSysVersion; }
      set { _sSysVersion = value; }
    }

    /// <summary>
    /// These tag numbers are the wire contract: renumbering or reusing one makes this side and the
    /// other disagree on every later decode. The doubles dLon and dLat go out as tags 6 and 7.
    /// </summary>
    public override void WriteTo(JceOutputStream _os) {
      _os.Write(this.lUid, 0);
      _os.Write(this.sToken, 1, false);
      _os.Write(this.sIMei, 2, false);
      _os.Write(this.iType, 3);
      _os.Write(this.sWayType, 4, false);
      _os.Write(this.sVersion, 5, false);
      _os.Write(this.dLon, 6);
      _os.Write(this.dLat, 7);
      _os.Write(this.sLocation, 8, false);
      _os.Write(this.sSysVersion, 9, false);
    }

    /// <summary>
    /// Each Read gets the field's current value along with its tag and a false flag that marks the
    /// tag as optional. The returned value replaces the field, so a tag absent from the stream
    /// leaves the value that was passed in.
    /// </summary>
    public override void ReadFrom(JceInputStream _is) {
      this.lUid = _is.Read(this.lUid, 0, false);
      this.sToken = _is.Read(this.sToken, 1, false);
      this.sIMei = _is.Read(this.sIMei, 2, false);
      this.iType = _is.Read(this.iType, 3, false);
      this.sWayType = _is.Read(this.sWayType, 4, false);
      this.sVersion = _is.Read(this.sVersion, 5, false);
      this.dLon = _is.Read(this.dLon, 6, false);
      this.dLat = _is.Read(this.dLat, 7, false);
      this.sLocation = _is.Read(this.sLocation, 8, false);
      this.sSysVersion = _is.Read(this.sSysVersion, 9, false);
    }
    /// <summary>
    /// Display follows the same field order as WriteTo, labels each value with its property name,
    /// and indents at the level the caller passes.
    /// </summary>
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.lUid, "lUid");
      _ds.Display(this.sToken, "sToken");
      _ds.Display(this.sIMei, "sIMei");
      _ds.Display(this.iType, "iType");
      _ds.Display(this.sWayType, "sWayType");
      _ds.Display(this.sVersion, "sVersion");
      _ds.Display(this.dLon, "dLon");
      _ds.Display(this.dLat, "dLat");
      _ds.Display(this.sLocation, "sLocation");
      _ds.Display(this.sSysVersion, "sSysVersion");
    }
  }
}
