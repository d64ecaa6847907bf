using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
  /// <summary>
  /// Session details for a mix. Tags 2 and 3 are not used here, so the wire goes straight from
  /// lProxyId (1) to iIp (4).
  /// </summary>
  public sealed class CloudMixSessionInfo : JceStruct
  {
    private long _lSessionId;

    private long _lProxyId;

    /// <summary>
    /// iIp is a 32-bit int, so any address packed into it can come out negative once the top bit is
    /// set.
    /// </summary>
    private int _iIp;

    private int _iPort;

    private int _iVideoGrpId;

    public long lSessionId
    {
      get
      {
        return this._lSessionId;
      }
      set
      {
        this._lSessionId = value;
      }
    }

    public long lProxyId
    {
      get
      {
        return this._lProxyId;
      }
      set
      {
        this._lProxyId = value;
      }
    }

    public int iIp
    {
      get
      {
        return this._iIp;
      }
      set
      {
        this._iIp = value;
      }
    }

    public int iPort
    {
      get
      {
        return this._iPort;
      }
      set
      {
        this._iPort = value;
      }
    }

    public int iVideoGrpId
    {
      get
      {
        return this._iVideoGrpId;
      }
      set
      {
        this._iVideoGrpId = value;
      }
    }

    /// <summary>
    /// The gap at tags 2 and 3 must be kept. Moving iIp or iPort down to fill it would break
    /// decoding with any peer that still uses 4 and 5.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(this.lSessionId, 0);
      _os.Write(this.lProxyId, 1);
      _os.Write(this.iIp, 4);
      _os.Write(this.iPort, 5);
      _os.Write(this.iVideoGrpId, 6);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      this.lSessionId = _is.Read(this.lSessionId, 0, false);
      this.lProxyId = _is.Read(this.lProxyId, 1, false);
      this.iIp = _is.Read(this.iIp, 4, false);
      this.iPort = _is.Read(this.iPort, 5, false);
      this.iVideoGrpId = _is.Read(this.iVideoGrpId, 6, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(this.lSessionId, "lSessionId");
      _ds.Display(this.lProxyId, "lProxyId");
      _ds.Display(this.iIp, "iIp");
      _ds.Display(this.iPort, "iPort");
      _ds.Display(this.iVideoGrpId, "iVideoGrpId");
    }
  }
}
