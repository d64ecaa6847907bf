/*
 * Carries two strings, sGuid and sClientIp, as JCE tags 0 and 1. WriteTo and ReadFrom must keep
 * the same tag numbers, because the peer matches fields by tag, not by position or name.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class WSLaunchRsp : JceStruct
  {
    private string _sGuid = string.Empty;
    private string _sClientIp = string.Empty;

    public WSLaunchRsp()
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

    public string sClientIp
    {
      get
      {
        return this._sClientIp;
      }
      set
      {
        this._sClientIp = value;
      }
    }

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(this.sGuid, 0, false);
      _os.Write(this.sClientIp, 1, false);
    }

    /// <summary>
    /// Each Read passes in the current value as the fallback, so a stream without a tag leaves that
    /// field as it was, which is the empty string on a fresh instance.
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
      this.sGuid = _is.Read(this.sGuid, 0, false);
      this.sClientIp = _is.Read(this.sClientIp, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
      jceDisplayer.Display(this.sGuid, "sGuid");
      jceDisplayer.Display(this.sClientIp, "sClientIp");
    }
  }
}
