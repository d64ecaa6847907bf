/*
 * Carries a list of address strings, vRemoveIps, at tag 0 and a single address string,
 * sRedirectIp, at tag 1. Only the strings travel; nothing here parses or checks them as addresses.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class WSRedirect : JceStruct
  {
    private string _sRedirectIp = string.Empty;

    public WSRedirect()
    {
    }

    public List<string> vRemoveIps { get; set; }

    public string sRedirectIp
    {
      get
      {
        return this._sRedirectIp;
      }
      set
      {
        this._sRedirectIp = value;
      }
    }

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write((object) this.vRemoveIps, 0);
      _os.Write(this.sRedirectIp, 1, false);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      // On a fresh instance, a missing tag 0 leaves vRemoveIps null, while a missing tag 1 leaves
      // sRedirectIp empty.
      this.vRemoveIps = (List<string>) _is.Read<List<string>>(this.vRemoveIps, 0, false);
      this.sRedirectIp = _is.Read(this.sRedirectIp, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
      jceDisplayer.Display<string>(this.vRemoveIps, "vRemoveIps");
      jceDisplayer.Display(this.sRedirectIp, "sRedirectIp");
    }
  }
}
