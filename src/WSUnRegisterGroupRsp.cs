/*
 * Carries only an int, iResCode, at tag 0. ReadFrom passes in the current value as the fallback,
 * so a missing tag gives 0 on a fresh instance and keeps the older code on a reused one.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class WSUnRegisterGroupRsp : JceStruct
  {
    private int _iResCode;

    public WSUnRegisterGroupRsp()
    {
    }

    public int iResCode
    {
      get
      {
        return this._iResCode;
      }
      set
      {
        this._iResCode = value;
      }
    }

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(this.iResCode, 0);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      this.iResCode = _is.Read(this.iResCode, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
      jceDisplayer.Display(this.iResCode, "iResCode");
    }
  }
}
