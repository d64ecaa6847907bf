/*
 * Carries one long, lServerTime, at JCE tag 0. On a fresh instance, a stream without that tag
 * leaves it at 0, which looks the same as a sent value of 0.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class WSTimeSyncRsp : JceStruct
  {
    private long _lServerTime;

    public WSTimeSyncRsp()
    {
    }

    public long lServerTime
    {
      get
      {
        return this._lServerTime;
      }
      set
      {
        this._lServerTime = value;
      }
    }

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(this.lServerTime, 0);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      this.lServerTime = _is.Read(this.lServerTime, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
      jceDisplayer.Display(this.lServerTime, "lServerTime");
    }
  }
}
