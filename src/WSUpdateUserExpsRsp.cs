/*
 * Carries a single int, iResCode, at JCE tag 0, written and read with the same tag. On a fresh
 * instance, a stream without the tag leaves it at 0, which cannot be told apart from a sent 0.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class WSUpdateUserExpsRsp : JceStruct
  {
    private int _iResCode;

    public WSUpdateUserExpsRsp()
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
