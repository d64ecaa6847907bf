/*
 * Sends the string sGuid at tag 0 and the long lClientTime at tag 1. The time value is carried as
 * given; this type reads no clock and applies no unit.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class WSTimeSyncReq : JceStruct
  {
    private long _lClientTime;
    private string _sGuid = string.Empty;

    public WSTimeSyncReq()
    {
    }

    public string sGuid
    {
      get
      {
        return this._sGuid;
      }
      set
      {
        this._sGuid = value;
      }
    }

    public long lClientTime
    {
      get
      {
        return this._lClientTime;
      }
      set
      {
        this._lClientTime = value;
      }
    }

    /// <summary>
    /// sGuid is written at tag 0 before lClientTime at tag 1, even though _lClientTime is declared
    /// first. The wire follows the tags, not the order of the fields.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(this.sGuid, 0, false);
      _os.Write(this.lClientTime, 1);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      this.sGuid = _is.Read(this.sGuid, 0, false);
      this.lClientTime = _is.Read(this.lClientTime, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
      jceDisplayer.Display(this.sGuid, "sGuid");
      jceDisplayer.Display(this.lClientTime, "lClientTime");
    }
  }
}
