/*
 * Asks to join the groups listed in vGroupId at tag 0, using the string sToken at tag 1. One token
 * covers the whole list, unlike WSSyncGroupReq, which maps each group id to its own token.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class WSRegisterGroupReq : JceStruct
  {
    private string _sToken = string.Empty;

    public WSRegisterGroupReq()
    {
    }

    public List<string> vGroupId { get; set; }

    public string sToken
    {
      get
      {
        return this._sToken;
      }
      set
      {
        this._sToken = value;
      }
    }

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write((object) this.vGroupId, 0);
      _os.Write(this.sToken, 1, false);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      // On a fresh instance, a missing tag 0 leaves vGroupId null and a missing tag 1 leaves
      // sToken empty.
      this.vGroupId = (List<string>) _is.Read<List<string>>(this.vGroupId, 0, false);
      this.sToken = _is.Read(this.sToken, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
      jceDisplayer.Display<string>(this.vGroupId, "vGroupId");
      jceDisplayer.Display(this.sToken, "sToken");
    }
  }
}
