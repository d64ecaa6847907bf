/*
 * Answers a group registration with an int, iResCode, at tag 0 and a list, vSupportP2PGroupId, at
 * tag 1. The result number is carried without being given any meaning here.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class WSRegisterGroupRsp : JceStruct
  {
    private int _iResCode;

    public WSRegisterGroupRsp()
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

    public List<string> vSupportP2PGroupId { get; set; }

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(this.iResCode, 0);
      _os.Write((object) this.vSupportP2PGroupId, 1);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      // On a fresh instance, reading from a stream without tag 0 leaves iResCode at 0, so a sent 0
      // cannot be told apart from a missing result code.
      this.iResCode = _is.Read(this.iResCode, 0, false);
      this.vSupportP2PGroupId = (List<string>) _is.Read<List<string>>(this.vSupportP2PGroupId, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
      jceDisplayer.Display(this.iResCode, "iResCode");
      jceDisplayer.Display<string>(this.vSupportP2PGroupId, "vSupportP2PGroupId");
    }
  }
}
