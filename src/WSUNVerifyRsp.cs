/*
 * Carries one string, sMsg, at JCE tag 0. It starts empty, so on a fresh instance a stream without
 * the tag decodes to an empty message rather than to null.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class WSUNVerifyRsp : JceStruct
  {
    private string _sMsg = string.Empty;

    public WSUNVerifyRsp()
    {
    }

    public string sMsg
    {
      get
      {
        return this._sMsg;
      }
      set
      {
        this._sMsg = value;
      }
    }

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(this.sMsg, 0, false);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      this.sMsg = _is.Read(this.sMsg, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
      jceDisplayer.Display(this.sMsg, "sMsg");
    }
  }
}
